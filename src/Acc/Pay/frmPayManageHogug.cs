/*
 * Edits payroll settings held in the shared Entities.ManageApp.Pay object and saves them through
 * SettingApplicationComponent. The constructor builds the layout and then fills the two deduction
 * combos from naming records, so their item lists exist before Load runs. Load copies every stored
 * value into the controls, and the OK button or F2 copies them back, saves, writes a user log
 * entry and closes. Most combo settings are stored as plain SelectedIndex values, so their meaning
 * depends entirely on item order. Four more buttons open related payroll settings windows
 * modelessly under the same MDI parent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Pay;
using GeneralFRM.AminControl;
using BLL.Setting;
using Entities = cynevo.Setup.Entities;
using cynevo.controls;
using DALC.Pay;
using BLL.Pay;
using static GeneralFRM.GeneralACT;
using GeneralFRM.Forms;
using GeneralFRM.FennotroControl;

namespace Acc.Pay
{
    /// <summary>
    /// Payroll settings window. It reads from and writes to Entities.ManageApp.Pay, and changes are
    /// applied only through the OK button or F2.
    /// </summary>
    public class frmPayManageHogug : FormAmin
    {
        /// <summary>
        /// Cancel button of the form with DialogResult Cancel, so Esc and a click both reach
        /// btnEsc_Click.
        /// </summary>
        private ButtonFennotro btnEsc;
        /// <summary>
        /// Save button. The F2 handler in frmPayManageHogug_KeyDown calls its click handler
        /// directly, so both paths share one save routine.
        /// </summary>
        private ButtonFennotro btnOk;
        /// <summary>
        /// Group box holding the fifteen pay-slip check boxes declared below.
        /// </summary>
        private GroupBoxAmin grpFish;
        private CheckBoxFennotro ckDaramadMashmolMaliatNoe6Fish;
        private CheckBoxFennotro ckDaramadMashmolMaliatNoe5Fish;
        private CheckBoxFennotro ckDaramadMashmolMaliatNoe4Fish;
        private CheckBoxFennotro ckDaramadMashmolMaliatNoe3Fish;
        private CheckBoxFennotro ckDaramadMashmolMaliatNoe2Fish;
        private CheckBoxFennotro ckDaramadMashmolMaliatNoe1Fish;
        private CheckBoxFennotro ckDaramadMashmolMaliatMade131Fish;
        private CheckBoxFennotro ckDaramadMashmolGheireMashmolMaliatFish;
        private CheckBoxFennotro ckDaramadMashmolMaliatFish;
        private CheckBoxFennotro ckBimeSahmeBikari;
        private CheckBoxFennotro ckBimeSahmeKarfarma;
        private CheckBoxFennotro ckDaramadMashmolGheireMashmolBimeFish;
        private CheckBoxFennotro ckDaramadMashmolBimeFish;
        private CheckBoxFennotro ckHogugRuzaneFish;
        private CheckBoxFennotro ckHogugSaatiFish;
        /// <summary>
        /// Opens the payroll journal entry settings window.
        /// </summary>
        private ButtonFennotro btnSodorSanad;
        /// <summary>
        /// Group box for the general settings combos, the deduction query box and the journal entry
        /// group.
        /// </summary>
        private GroupBoxAmin grpSetting;
        /// <summary>
        /// Group box holding OK, Esc and the four buttons that open other settings windows.
        /// </summary>
        private GroupBoxAmin grpBTN;
        private LabelAmin lblFieldMosaedeOnKosurMoredi;
        /// <summary>
        /// Gets no items in the designer. LoadFieldKosurMoredi adds all 21 at construction time,
        /// and the stored value is an index into that list.
        /// </summary>
        private ComboBoxAmin cmbFieldMosaedeOnKosurMahane;
        private ButtonFennotro btnSodorFormMosaedeToCashManage;
        /// <summary>
        /// Two designer items, so valid stored values are -1, 0 and 1.
        /// </summary>
        private ComboBoxAmin cmbMablagMashmolMaliatKholaseListType;
        private LabelAmin labelAmin1;
        /// <summary>
        /// Opens the treasury form settings for payable salaries.
        /// </summary>
        private ButtonFennotro buttonAmin1;
        /// <summary>
        /// Built at runtime like cmbFieldMosaedeOnKosurMahane, with the same 21 items. Its
        /// SelectedIndexChanged handler controls whether the query box below can be edited.
        /// </summary>
        private ComboBoxAmin cmbFieldBedehiPersonelOnKosurMahane;
        private LabelAmin lblFieldBedehiPersonelOnKosurMahane;
        /// <summary>
        /// Free-text query saved next to the deduction field choice. Its Enabled state always
        /// follows the selected index of cmbFieldBedehiPersonelOnKosurMahane.
        /// </summary>
        private TextBoxFennotro txtFieldBedehiPersonelOnKosurMahaneQuery;
        /// <summary>
        /// Group box for the 4-by-4 code check grid plus its row and column labels.
        /// </summary>
        private GroupBoxAmin grpPersonel;
        private LabelAmin labelAmin5;
        private LabelAmin labelAmin4;
        private LabelAmin labelAmin3;
        private LabelAmin labelAmin2;
        private LabelAmin labelAmin9;
        private LabelAmin labelAmin8;
        private LabelAmin labelAmin7;
        private LabelAmin labelAmin6;
        /// <summary>
        /// The sixteen grid combos each have the same three designer items, so every grid setting
        /// ranges from -1 to 2.
        /// </summary>
        private ComboBoxAmin cmbPersonelCodeMarkaz3M4Control;
        private ComboBoxAmin cmbPersonelCodeMarkaz3M3Control;
        private ComboBoxAmin cmbPersonelCodeMarkaz3M2Control;
        private ComboBoxAmin cmbPersonelCodeMarkaz3M1Control;
        private ComboBoxAmin cmbPersonelCodeMarkaz2M4Control;
        private ComboBoxAmin cmbPersonelCodeMarkaz2M3Control;
        private ComboBoxAmin cmbPersonelCodeMarkaz2M2Control;
        private ComboBoxAmin cmbPersonelCodeMarkaz2M1Control;
        private ComboBoxAmin cmbPersonelCodeMarkaz1M4Control;
        private ComboBoxAmin cmbPersonelCodeMarkaz1M3Control;
        private ComboBoxAmin cmbPersonelCodeMarkaz1M2Control;
        private ComboBoxAmin cmbPersonelCodeMarkaz1M1Control;
        private ComboBoxAmin cmbPersonelCodeHesabM4Control;
        private ComboBoxAmin cmbPersonelCodeHesabM3Control;
        private ComboBoxAmin cmbPersonelCodeHesabM2Control;
        private ComboBoxAmin cmbPersonelCodeHesabM1Control;
        private LabelAmin labelAmin10;
        /// <summary>
        /// Opens the buyout journal entry settings window.
        /// </summary>
        private ButtonFennotro btnSodorSanadBazKharid;
        /// <summary>
        /// Currency lookup control. Both load and save go through its inner txtCode box as an
        /// integer.
        /// </summary>
        private Contorols.CodehaView txtCodeArz;
        /// <summary>
        /// Three designer items, so valid stored values are -1 to 2.
        /// </summary>
        private ComboBoxAmin cmbMablagEidiTypeInListMaliat;
        private LabelAmin lblMablagEidiTypeInListMaliat;
        /// <summary>
        /// Public field, unlike the other controls. MaxLength 20 limits only what the user types.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNumAtfSodorSanad;
        private GeneralFRM.AminControl.LabelAmin lblNumAtfSodorSanad;
        private GroupBoxAmin groupBoxAmin1;
        /// <summary>
        /// Two designer items, so valid stored values are -1, 0 and 1.
        /// </summary>
        private ComboBoxAmin cmbSortCodePersoneliType;
        /// <summary>
        /// Two designer items, so valid stored values are -1, 0 and 1.
        /// </summary>
        private ComboBoxAmin cmbControlTypeOfLockData;
        private LabelAmin lblControlTypeOfLockData;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmPayManageHogug()
        {
            // Creates every control. LoadFieldKosurMoredi reads the combo fields, so calling it
            // before this line would hit null references.
            InitializeComponent();
            // Must run before the Load event, because frmPayManageHogug_Load sets SelectedIndex on
            // these combos from saved settings. Without the items, any stored index above -1 would
            // be out of range and throw ArgumentOutOfRangeException.
            LoadFieldKosurMoredi();
        }

        /// <summary>
        /// Fills both deduction-field combos with the same 21 items in a fixed order. Index 0 means
        /// the amount is entered by the user, and index n (1 to 20) stands for deduction row
        /// KosorMahane_HogugRadifn. The settings keep only the selected index, so adding, removing
        /// or reordering items here changes the meaning of every stored value.
        /// </summary>
        private void LoadFieldKosurMoredi()
        {
            // Index 0 of both lists is a user-entered amount rather than a deduction row.
            cmbFieldMosaedeOnKosurMahane.Items.Add("توسط کاربر وارد می شود");
            // Each item goes to both combos together, so a given index means the same deduction
            // row in both lists.
            cmbFieldBedehiPersonelOnKosurMahane.Items.Add("توسط کاربر وارد می شود");

            // A new pyNaming is created for each row, so no value set by the previous LoadNaming
            // call can stay on the object being tested.
            pyNaming pyModel;
            // One component instance serves all twenty lookups.
            pyNamingComponent comMag = new pyNamingComponent();

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif1";
            // The lookup key is NameField, the only property set beforehand. Results come back on
            // the same object through SN_tbl_pyNaming and NameForm.
            comMag.LoadNaming(pyModel);
            // A naming record is used only when it exists (nonzero key) and has a non-empty name.
            // Otherwise a numbered default label still fills the slot, so row n always sits at
            // index n. Trailing spaces and colons are trimmed, so a caption such as "X :" shows as
            // "X".
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                // TrimEnd drops any trailing run of spaces and colons, so "Loan : :" becomes
                // "Loan". A name made only of spaces and colons passes the check but still adds an
                // empty item.
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                // The fallback label keeps the slot filled, so later rows do not move up an index
                // when a name is missing.
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 1");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 1");
            }

            // Rows 2 to 20 repeat the same pattern. Each block must add exactly one item to each
            // combo in row order, or every later stored index would point at a different deduction
            // row.
            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif2";
            comMag.LoadNaming(pyModel);
            // A record that exists but has an empty NameForm also takes the else branch and gets
            // the numbered default label.
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 2");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 2");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif3";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 3");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 3");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif4";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 4");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 4");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif5";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 5");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 5");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif6";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 6");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 6");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif7";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 7");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 7");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif8";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 8");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 8");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif9";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 9");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 9");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif10";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 10");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 10");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif11";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 11");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 11");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif12";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 12");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 12");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif13";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 13");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 13");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif14";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 14");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 14");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif15";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 15");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 15");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif16";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 16");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 16");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif17";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 17");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 17");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif18";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 18");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 18");
            }

            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif19";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 19");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 19");
            }

            // Row 20 is the last block, so each list ends with 21 items and the highest valid
            // stored index is 20.
            pyModel = new pyNaming();
            pyModel.NameField = "KosorMahane_HogugRadif20";
            comMag.LoadNaming(pyModel);
            if (pyModel.SN_tbl_pyNaming != 0 && pyModel.NameForm != "")
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add(pyModel.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbFieldMosaedeOnKosurMahane.Items.Add("کسور موردی 20");
                cmbFieldBedehiPersonelOnKosurMahane.Items.Add("کسور موردی 20");
            }


        }


        private void PayManageHogug_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the payroll journal entry settings as a modeless window under the same MDI parent.
        /// This form stays open, and none of its unsaved edits are passed to the new window.
        /// </summary>
        private void btnSodorSanad_Click(object sender, EventArgs e)
        {
            // A new window is created on every click, so repeated clicks open several independent
            // copies.
            frmPayManageSodorSanadHogug frm = new frmPayManageSodorSanadHogug();
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary>
        /// btnEsc is also the form's CancelButton, so Esc closes the form as well. Nothing is
        /// written to the shared settings on this path.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Edits in the controls are dropped. Reopening the form reloads them from
            // Entities.ManageApp.Pay in Load.
            this.Close();
        }

        /// <summary>
        /// Copies every control into the shared Entities.ManageApp.Pay object and then persists it.
        /// Combos are stored as SelectedIndex, so -1 is stored when nothing is selected. The shared
        /// object is updated before Save runs. If Save returns false, the new values are still in
        /// memory and the form stays open.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {            
            // 0 lists staff by personnel code compared as text, 1 by personnel code compared as
            // numbers, following the designer item order.
            Entities.ManageApp.Pay.SortCodePersoneliType = cmbSortCodePersoneliType.SelectedIndex;

            // Both values index the lists built in LoadFieldKosurMoredi: 0 is user-entered, 1 to
            // 20 select a deduction row.
            Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane = cmbFieldMosaedeOnKosurMahane.SelectedIndex;
            // Example: choosing the third item stores 2, which selects deduction row
            // KosorMahane_HogugRadif2.
            Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane = cmbFieldBedehiPersonelOnKosurMahane.SelectedIndex;
            // The query text is saved even when the box is disabled, so an earlier query is kept
            // when the combo is switched to index 0.
            Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahaneQuery = txtFieldBedehiPersonelOnKosurMahaneQuery.Text;
            // 0 shows the taxable amount in the tax-list summary after deducting the annual tax
            // exemption, 1 without deducting it.
            Entities.ManageApp.Pay.MablagMashmolMaliatKholaseListType = cmbMablagMashmolMaliatKholaseListType.SelectedIndex;

            // These sixteen values form a 4-by-4 grid. The rows are the account code and
            // cost-centre codes 1 to 3, and the columns are code stages one to four (M1 to M4).
            // Each value follows the designer item order: 0 for no check, 1 for the code must be
            // entered, 2 for the code is checked.
            Entities.ManageApp.Pay.PersonelCodeHesabM1Control = cmbPersonelCodeHesabM1Control.SelectedIndex;
            // The order here matches the order in Load, one row at a time, stages M1 to M4, so a
            // missing line shows up as a gap in both places.
            Entities.ManageApp.Pay.PersonelCodeHesabM2Control = cmbPersonelCodeHesabM2Control.SelectedIndex;
            Entities.ManageApp.Pay.PersonelCodeHesabM3Control = cmbPersonelCodeHesabM3Control.SelectedIndex;
            Entities.ManageApp.Pay.PersonelCodeHesabM4Control = cmbPersonelCodeHesabM4Control.SelectedIndex;
            // Example: choosing "code must be entered" for cost-centre 1 at stage one stores 1
            // here.
            Entities.ManageApp.Pay.PersonelCodeMarkaz1M1Control = cmbPersonelCodeMarkaz1M1Control.SelectedIndex;
            Entities.ManageApp.Pay.PersonelCodeMarkaz1M2Control = cmbPersonelCodeMarkaz1M2Control.SelectedIndex;
            Entities.ManageApp.Pay.PersonelCodeMarkaz1M3Control = cmbPersonelCodeMarkaz1M3Control.SelectedIndex;
            Entities.ManageApp.Pay.PersonelCodeMarkaz1M4Control = cmbPersonelCodeMarkaz1M4Control.SelectedIndex;
            Entities.ManageApp.Pay.PersonelCodeMarkaz2M1Control = cmbPersonelCodeMarkaz2M1Control.SelectedIndex;
            Entities.ManageApp.Pay.PersonelCodeMarkaz2M2Control = cmbPersonelCodeMarkaz2M2Control.SelectedIndex;
            Entities.ManageApp.Pay.PersonelCodeMarkaz2M3Control = cmbPersonelCodeMarkaz2M3Control.SelectedIndex;
            Entities.ManageApp.Pay.PersonelCodeMarkaz2M4Control = cmbPersonelCodeMarkaz2M4Control.SelectedIndex;
            // Cost-centre 3 row. The value is -1 only if no item was selected, since every item is
            // a valid choice.
            Entities.ManageApp.Pay.PersonelCodeMarkaz3M1Control = cmbPersonelCodeMarkaz3M1Control.SelectedIndex;
            Entities.ManageApp.Pay.PersonelCodeMarkaz3M2Control = cmbPersonelCodeMarkaz3M2Control.SelectedIndex;
            Entities.ManageApp.Pay.PersonelCodeMarkaz3M3Control = cmbPersonelCodeMarkaz3M3Control.SelectedIndex;
            Entities.ManageApp.Pay.PersonelCodeMarkaz3M4Control = cmbPersonelCodeMarkaz3M4Control.SelectedIndex;

            // Currency for journal entries, kept as the integer code of the currency lookup
            // control.
            Entities.ManageApp.Pay.CodeArzForSodorSanad = txtCodeArz.txtCode.TextInt;
            // Reference text for issued journal entries. The text box limits it to 20 characters.
            Entities.ManageApp.Pay.NumAtfSodorSanad = txtNumAtfSodorSanad.Text;

            // 0 shows no bonus amount in the tax list, 1 the buyout amount in the bonus list, 2
            // the parameter layout of bonus, tax and taxable amount.
            Entities.ManageApp.Pay.MablagEidiTypeInListMaliat = cmbMablagEidiTypeInListMaliat.SelectedIndex;
            // 0 checks the lock on the previous month's data, 1 does not.
            Entities.ManageApp.Pay.ControlTypeOfLockData = cmbControlTypeOfLockData.SelectedIndex;

            // The user log entry and the closing happen only after a successful save.
            if (SettingApplicationComponent.Save() == true)
            {                
                // Writes the settings-change entry to the user log with this form's fixed
                // argument. It runs only after Save reports success.
                BLL.User.axUserLogComponent.InsertUserLogOnManages(13);
                // Closing follows the log write. When Save fails, neither step runs and the user
                // can retry with the same edits.
                this.Close();
            }
        }


        /// <summary>
        /// Loads saved settings into the controls. Each stored index must lie between -1 and the
        /// item count minus one, or the SelectedIndex setter throws ArgumentOutOfRangeException.
        /// All combos are DropDownList, so the designer items, or LoadFieldKosurMoredi for the two
        /// deduction combos, fix those counts.
        /// </summary>
        private void frmPayManageHogug_Load(object sender, EventArgs e)
        {

            // Runs after the constructor, so both deduction combos already hold their 21 items
            // when their indexes are set below.
            cmbSortCodePersoneliType.SelectedIndex = Entities.ManageApp.Pay.SortCodePersoneliType;

            // Example: a stored 5 selects the sixth item, which is row 5's caption or the default
            // label for row 5.
            cmbFieldMosaedeOnKosurMahane.SelectedIndex = Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane;
            // Setting this index raises SelectedIndexChanged, which enables or disables the query
            // box to match the stored choice before the form is shown.
            cmbFieldBedehiPersonelOnKosurMahane.SelectedIndex = Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane;
            // Set after the combo index, so the box already has its Enabled state. Text can be
            // assigned to a disabled box, so a saved query is shown even when editing is off.
            txtFieldBedehiPersonelOnKosurMahaneQuery.Text = Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahaneQuery;
            // Valid range is -1 to 1 for this two-item list.
            cmbMablagMashmolMaliatKholaseListType.SelectedIndex = Entities.ManageApp.Pay.MablagMashmolMaliatKholaseListType;

            // Each grid value must be between -1 and 2, the three designer items plus no
            // selection.
            cmbPersonelCodeHesabM1Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeHesabM1Control;
            cmbPersonelCodeHesabM2Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeHesabM2Control;
            cmbPersonelCodeHesabM3Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeHesabM3Control;
            cmbPersonelCodeHesabM4Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeHesabM4Control;
            cmbPersonelCodeMarkaz1M1Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeMarkaz1M1Control;
            cmbPersonelCodeMarkaz1M2Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeMarkaz1M2Control;
            cmbPersonelCodeMarkaz1M3Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeMarkaz1M3Control;
            cmbPersonelCodeMarkaz1M4Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeMarkaz1M4Control;
            cmbPersonelCodeMarkaz2M1Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeMarkaz2M1Control;
            cmbPersonelCodeMarkaz2M2Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeMarkaz2M2Control;
            cmbPersonelCodeMarkaz2M3Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeMarkaz2M3Control;
            cmbPersonelCodeMarkaz2M4Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeMarkaz2M4Control;
            cmbPersonelCodeMarkaz3M1Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeMarkaz3M1Control;
            cmbPersonelCodeMarkaz3M2Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeMarkaz3M2Control;
            cmbPersonelCodeMarkaz3M3Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeMarkaz3M3Control;
            cmbPersonelCodeMarkaz3M4Control.SelectedIndex = Entities.ManageApp.Pay.PersonelCodeMarkaz3M4Control;

            // Restores the saved currency code into the lookup's inner code box, the same box that
            // btnOk_Click reads.
            txtCodeArz.txtCode.SetTextInt(Entities.ManageApp.Pay.CodeArzForSodorSanad);
            // MaxLength does not limit text assigned in code, so a longer stored value is shown in
            // full and saved back unchanged on OK.
            txtNumAtfSodorSanad.Text = Entities.ManageApp.Pay.NumAtfSodorSanad;
            
            // Valid range is -1 to 2 for this three-item list.
            cmbMablagEidiTypeInListMaliat.SelectedIndex = Entities.ManageApp.Pay.MablagEidiTypeInListMaliat;

            // Valid range is -1 to 1. With KeyPreview on, the form's key handling is active as
            // soon as it is shown.
            cmbControlTypeOfLockData.SelectedIndex = Entities.ManageApp.Pay.ControlTypeOfLockData;
        }

        /// <summary>
        /// KeyPreview is set in the designer, so these keys reach the form even when a child
        /// control has focus. F2 runs the same save path as the OK button. btnOk_Click never reads
        /// its sender or arguments, so passing null is fine.
        /// </summary>
        private void frmPayManageHogug_KeyDown(object sender, KeyEventArgs e)
        {
            // The helper checks the key event for F2. A match runs the full save path, including
            // closing on success.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e) == true)
            {
                // Null is passed for both arguments, so btnOk_Click must keep ignoring its
                // parameters.
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e) == true)
            {
                // Opens the user action log for the ManagePayHogug list type, with this form as
                // owner.
                GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this , CL.General.UserLogShowAmaliatListFormType.ManagePayHogug);
            }

        }

        /// <summary>
        /// Opens the treasury form settings for salary advances, modeless, under the same MDI
        /// parent.
        /// </summary>
        private void btnSodorFormMosaedeToCashManage_Click(object sender, EventArgs e)
        {
            // Created fresh on each click and shown modeless, so this form and the new one stay
            // open side by side.
            Control.frmPaySodorFormMosaedeToCashManage frm = new Control.frmPaySodorFormMosaedeToCashManage();
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary>
        /// Opens the treasury form settings for payable salaries, modeless, under the same MDI
        /// parent.
        /// </summary>
        private void buttonAmin1_Click(object sender, EventArgs e)
        {
            // Same pattern as the other launch buttons: a new instance under this form's MDI
            // parent, with no settings passed in.
            Control.frmPaySodorFormHogugPardakhtiToCashManage frm = new Control.frmPaySodorFormHogugPardakhtiToCashManage();
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary>
        /// The query box is editable only when a deduction row (index 1 to 20) is chosen. Index 0
        /// (user-entered) and -1 (no selection) disable it.
        /// </summary>
        private void cmbFieldBedehiPersonelOnKosurMahane_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Example: index 0 or -1 disables the box, and index 3 enables it. The box keeps its
            // text either way.
            if (cmbFieldBedehiPersonelOnKosurMahane.SelectedIndex > 0)
            {
                txtFieldBedehiPersonelOnKosurMahaneQuery.Enabled = true;
            }
            else
            {
                txtFieldBedehiPersonelOnKosurMahaneQuery.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the buyout journal entry settings, modeless, under the same MDI parent.
        /// </summary>
        private void btnSodorSanadBazKharid_Click(object sender, EventArgs e)
        {
            // No state is shared with the new window, and it does not wait for this form to close.
            Control.frmPaySodorSanadBazkharidPersonel frm = new Control.frmPaySodorSanadBazkharidPersonel();
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed;
        /// otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container only on an explicit Dispose call, not
            // from the finalizer.
            if (disposing && (components != null))
            {
                // Releases the designer components container, which owns the labels created with
                // it in InitializeComponent.
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the Form base class always gets to release
            // its own resources.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayManageHogug));
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpFish = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckDaramadMashmolMaliatNoe6Fish = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDaramadMashmolMaliatNoe5Fish = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDaramadMashmolMaliatNoe4Fish = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDaramadMashmolMaliatNoe3Fish = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDaramadMashmolMaliatNoe2Fish = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDaramadMashmolMaliatNoe1Fish = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDaramadMashmolMaliatMade131Fish = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDaramadMashmolGheireMashmolMaliatFish = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDaramadMashmolMaliatFish = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckBimeSahmeBikari = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckBimeSahmeKarfarma = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDaramadMashmolGheireMashmolBimeFish = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDaramadMashmolBimeFish = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHogugRuzaneFish = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHogugSaatiFish = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnSodorSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpSetting = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbSortCodePersoneliType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeArz = new Contorols.CodehaView();
            this.lblNumAtfSodorSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumAtfSodorSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbMablagEidiTypeInListMaliat = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblMablagEidiTypeInListMaliat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFieldBedehiPersonelOnKosurMahaneQuery = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbFieldBedehiPersonelOnKosurMahane = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblFieldBedehiPersonelOnKosurMahane = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbMablagMashmolMaliatKholaseListType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFieldMosaedeOnKosurMahane = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblFieldMosaedeOnKosurMoredi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpBTN = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnSodorSanadBazKharid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.buttonAmin1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSodorFormMosaedeToCashManage = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpPersonel = new GeneralFRM.AminControl.GroupBoxAmin();
            this.labelAmin10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbPersonelCodeMarkaz3M4Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeMarkaz3M3Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeMarkaz3M2Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeMarkaz3M1Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeMarkaz2M4Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeMarkaz2M3Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeMarkaz2M2Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeMarkaz2M1Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeMarkaz1M4Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeMarkaz1M3Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeMarkaz1M2Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeMarkaz1M1Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeHesabM4Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeHesabM3Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeHesabM2Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPersonelCodeHesabM1Control = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbControlTypeOfLockData = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblControlTypeOfLockData = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpFish.SuspendLayout();
            this.grpSetting.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.grpBTN.SuspendLayout();
            this.grpPersonel.SuspendLayout();
            this.SuspendLayout();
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
            this.btnEsc.Location = new System.Drawing.Point(105, 55);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(176, 26);
            this.btnEsc.TabIndex = 5;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(557, 55);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(176, 26);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpFish
            // 
            this.grpFish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFish.Controls.Add(this.ckDaramadMashmolMaliatNoe6Fish);
            this.grpFish.Controls.Add(this.ckDaramadMashmolMaliatNoe5Fish);
            this.grpFish.Controls.Add(this.ckDaramadMashmolMaliatNoe4Fish);
            this.grpFish.Controls.Add(this.ckDaramadMashmolMaliatNoe3Fish);
            this.grpFish.Controls.Add(this.ckDaramadMashmolMaliatNoe2Fish);
            this.grpFish.Controls.Add(this.ckDaramadMashmolMaliatNoe1Fish);
            this.grpFish.Controls.Add(this.ckDaramadMashmolMaliatMade131Fish);
            this.grpFish.Controls.Add(this.ckDaramadMashmolGheireMashmolMaliatFish);
            this.grpFish.Controls.Add(this.ckDaramadMashmolMaliatFish);
            this.grpFish.Controls.Add(this.ckBimeSahmeBikari);
            this.grpFish.Controls.Add(this.ckBimeSahmeKarfarma);
            this.grpFish.Controls.Add(this.ckDaramadMashmolGheireMashmolBimeFish);
            this.grpFish.Controls.Add(this.ckDaramadMashmolBimeFish);
            this.grpFish.Controls.Add(this.ckHogugRuzaneFish);
            this.grpFish.Controls.Add(this.ckHogugSaatiFish);
            this.grpFish.Location = new System.Drawing.Point(532, 176);
            this.grpFish.Name = "grpFish";
            this.grpFish.Size = new System.Drawing.Size(311, 160);
            this.grpFish.TabIndex = 1;
            this.grpFish.TabStop = false;
            this.grpFish.Text = "فیش حقوقی";
            // 
            // ckDaramadMashmolMaliatNoe6Fish
            // 
            this.ckDaramadMashmolMaliatNoe6Fish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDaramadMashmolMaliatNoe6Fish.AutoSize = true;
            this.ckDaramadMashmolMaliatNoe6Fish.ChangColorOnFocuse = false;
            this.ckDaramadMashmolMaliatNoe6Fish.Location = new System.Drawing.Point(46, 137);
            this.ckDaramadMashmolMaliatNoe6Fish.Name = "ckDaramadMashmolMaliatNoe6Fish";
            this.ckDaramadMashmolMaliatNoe6Fish.NameField = "";
            this.ckDaramadMashmolMaliatNoe6Fish.SaveFormOption = false;
            this.ckDaramadMashmolMaliatNoe6Fish.SaveOptionString = null;
            this.ckDaramadMashmolMaliatNoe6Fish.Size = new System.Drawing.Size(118, 17);
            this.ckDaramadMashmolMaliatNoe6Fish.TabIndex = 14;
            this.ckDaramadMashmolMaliatNoe6Fish.Text = "مشمول مالیات نوع 6";
            this.ckDaramadMashmolMaliatNoe6Fish.UseVisualStyleBackColor = true;
            // 
            // ckDaramadMashmolMaliatNoe5Fish
            // 
            this.ckDaramadMashmolMaliatNoe5Fish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDaramadMashmolMaliatNoe5Fish.AutoSize = true;
            this.ckDaramadMashmolMaliatNoe5Fish.ChangColorOnFocuse = false;
            this.ckDaramadMashmolMaliatNoe5Fish.Location = new System.Drawing.Point(46, 120);
            this.ckDaramadMashmolMaliatNoe5Fish.Name = "ckDaramadMashmolMaliatNoe5Fish";
            this.ckDaramadMashmolMaliatNoe5Fish.NameField = "";
            this.ckDaramadMashmolMaliatNoe5Fish.SaveFormOption = false;
            this.ckDaramadMashmolMaliatNoe5Fish.SaveOptionString = null;
            this.ckDaramadMashmolMaliatNoe5Fish.Size = new System.Drawing.Size(118, 17);
            this.ckDaramadMashmolMaliatNoe5Fish.TabIndex = 13;
            this.ckDaramadMashmolMaliatNoe5Fish.Text = "مشمول مالیات نوع 5";
            this.ckDaramadMashmolMaliatNoe5Fish.UseVisualStyleBackColor = true;
            // 
            // ckDaramadMashmolMaliatNoe4Fish
            // 
            this.ckDaramadMashmolMaliatNoe4Fish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDaramadMashmolMaliatNoe4Fish.AutoSize = true;
            this.ckDaramadMashmolMaliatNoe4Fish.ChangColorOnFocuse = false;
            this.ckDaramadMashmolMaliatNoe4Fish.Location = new System.Drawing.Point(46, 103);
            this.ckDaramadMashmolMaliatNoe4Fish.Name = "ckDaramadMashmolMaliatNoe4Fish";
            this.ckDaramadMashmolMaliatNoe4Fish.NameField = "";
            this.ckDaramadMashmolMaliatNoe4Fish.SaveFormOption = false;
            this.ckDaramadMashmolMaliatNoe4Fish.SaveOptionString = null;
            this.ckDaramadMashmolMaliatNoe4Fish.Size = new System.Drawing.Size(118, 17);
            this.ckDaramadMashmolMaliatNoe4Fish.TabIndex = 12;
            this.ckDaramadMashmolMaliatNoe4Fish.Text = "مشمول مالیات نوع 4";
            this.ckDaramadMashmolMaliatNoe4Fish.UseVisualStyleBackColor = true;
            // 
            // ckDaramadMashmolMaliatNoe3Fish
            // 
            this.ckDaramadMashmolMaliatNoe3Fish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDaramadMashmolMaliatNoe3Fish.AutoSize = true;
            this.ckDaramadMashmolMaliatNoe3Fish.ChangColorOnFocuse = false;
            this.ckDaramadMashmolMaliatNoe3Fish.Location = new System.Drawing.Point(46, 86);
            this.ckDaramadMashmolMaliatNoe3Fish.Name = "ckDaramadMashmolMaliatNoe3Fish";
            this.ckDaramadMashmolMaliatNoe3Fish.NameField = "";
            this.ckDaramadMashmolMaliatNoe3Fish.SaveFormOption = false;
            this.ckDaramadMashmolMaliatNoe3Fish.SaveOptionString = null;
            this.ckDaramadMashmolMaliatNoe3Fish.Size = new System.Drawing.Size(118, 17);
            this.ckDaramadMashmolMaliatNoe3Fish.TabIndex = 11;
            this.ckDaramadMashmolMaliatNoe3Fish.Text = "مشمول مالیات نوع 3";
            this.ckDaramadMashmolMaliatNoe3Fish.UseVisualStyleBackColor = true;
            // 
            // ckDaramadMashmolMaliatNoe2Fish
            // 
            this.ckDaramadMashmolMaliatNoe2Fish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDaramadMashmolMaliatNoe2Fish.AutoSize = true;
            this.ckDaramadMashmolMaliatNoe2Fish.ChangColorOnFocuse = false;
            this.ckDaramadMashmolMaliatNoe2Fish.Location = new System.Drawing.Point(46, 69);
            this.ckDaramadMashmolMaliatNoe2Fish.Name = "ckDaramadMashmolMaliatNoe2Fish";
            this.ckDaramadMashmolMaliatNoe2Fish.NameField = "";
            this.ckDaramadMashmolMaliatNoe2Fish.SaveFormOption = false;
            this.ckDaramadMashmolMaliatNoe2Fish.SaveOptionString = null;
            this.ckDaramadMashmolMaliatNoe2Fish.Size = new System.Drawing.Size(118, 17);
            this.ckDaramadMashmolMaliatNoe2Fish.TabIndex = 10;
            this.ckDaramadMashmolMaliatNoe2Fish.Text = "مشمول مالیات نوع 2";
            this.ckDaramadMashmolMaliatNoe2Fish.UseVisualStyleBackColor = true;
            // 
            // ckDaramadMashmolMaliatNoe1Fish
            // 
            this.ckDaramadMashmolMaliatNoe1Fish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDaramadMashmolMaliatNoe1Fish.AutoSize = true;
            this.ckDaramadMashmolMaliatNoe1Fish.ChangColorOnFocuse = false;
            this.ckDaramadMashmolMaliatNoe1Fish.Location = new System.Drawing.Point(46, 52);
            this.ckDaramadMashmolMaliatNoe1Fish.Name = "ckDaramadMashmolMaliatNoe1Fish";
            this.ckDaramadMashmolMaliatNoe1Fish.NameField = "";
            this.ckDaramadMashmolMaliatNoe1Fish.SaveFormOption = false;
            this.ckDaramadMashmolMaliatNoe1Fish.SaveOptionString = null;
            this.ckDaramadMashmolMaliatNoe1Fish.Size = new System.Drawing.Size(118, 17);
            this.ckDaramadMashmolMaliatNoe1Fish.TabIndex = 9;
            this.ckDaramadMashmolMaliatNoe1Fish.Text = "مشمول مالیات نوع 1";
            this.ckDaramadMashmolMaliatNoe1Fish.UseVisualStyleBackColor = true;
            // 
            // ckDaramadMashmolMaliatMade131Fish
            // 
            this.ckDaramadMashmolMaliatMade131Fish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDaramadMashmolMaliatMade131Fish.AutoSize = true;
            this.ckDaramadMashmolMaliatMade131Fish.ChangColorOnFocuse = false;
            this.ckDaramadMashmolMaliatMade131Fish.Location = new System.Drawing.Point(31, 35);
            this.ckDaramadMashmolMaliatMade131Fish.Name = "ckDaramadMashmolMaliatMade131Fish";
            this.ckDaramadMashmolMaliatMade131Fish.NameField = "";
            this.ckDaramadMashmolMaliatMade131Fish.SaveFormOption = false;
            this.ckDaramadMashmolMaliatMade131Fish.SaveOptionString = null;
            this.ckDaramadMashmolMaliatMade131Fish.Size = new System.Drawing.Size(133, 17);
            this.ckDaramadMashmolMaliatMade131Fish.TabIndex = 8;
            this.ckDaramadMashmolMaliatMade131Fish.Text = "مشمول مالیات ماده 131";
            this.ckDaramadMashmolMaliatMade131Fish.UseVisualStyleBackColor = true;
            // 
            // ckDaramadMashmolGheireMashmolMaliatFish
            // 
            this.ckDaramadMashmolGheireMashmolMaliatFish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDaramadMashmolGheireMashmolMaliatFish.AutoSize = true;
            this.ckDaramadMashmolGheireMashmolMaliatFish.ChangColorOnFocuse = false;
            this.ckDaramadMashmolGheireMashmolMaliatFish.Location = new System.Drawing.Point(15, 18);
            this.ckDaramadMashmolGheireMashmolMaliatFish.Name = "ckDaramadMashmolGheireMashmolMaliatFish";
            this.ckDaramadMashmolGheireMashmolMaliatFish.NameField = "";
            this.ckDaramadMashmolGheireMashmolMaliatFish.SaveFormOption = false;
            this.ckDaramadMashmolGheireMashmolMaliatFish.SaveOptionString = null;
            this.ckDaramadMashmolGheireMashmolMaliatFish.Size = new System.Drawing.Size(149, 17);
            this.ckDaramadMashmolGheireMashmolMaliatFish.TabIndex = 7;
            this.ckDaramadMashmolGheireMashmolMaliatFish.Text = "مشمول و غیرمشمول مالیات";
            this.ckDaramadMashmolGheireMashmolMaliatFish.UseVisualStyleBackColor = true;
            // 
            // ckDaramadMashmolMaliatFish
            // 
            this.ckDaramadMashmolMaliatFish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDaramadMashmolMaliatFish.AutoSize = true;
            this.ckDaramadMashmolMaliatFish.ChangColorOnFocuse = false;
            this.ckDaramadMashmolMaliatFish.Location = new System.Drawing.Point(189, 121);
            this.ckDaramadMashmolMaliatFish.Name = "ckDaramadMashmolMaliatFish";
            this.ckDaramadMashmolMaliatFish.NameField = "";
            this.ckDaramadMashmolMaliatFish.SaveFormOption = false;
            this.ckDaramadMashmolMaliatFish.SaveOptionString = null;
            this.ckDaramadMashmolMaliatFish.Size = new System.Drawing.Size(116, 17);
            this.ckDaramadMashmolMaliatFish.TabIndex = 6;
            this.ckDaramadMashmolMaliatFish.Text = "درآمد مشمول مالیات";
            this.ckDaramadMashmolMaliatFish.UseVisualStyleBackColor = true;
            // 
            // ckBimeSahmeBikari
            // 
            this.ckBimeSahmeBikari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBimeSahmeBikari.AutoSize = true;
            this.ckBimeSahmeBikari.ChangColorOnFocuse = false;
            this.ckBimeSahmeBikari.Location = new System.Drawing.Point(224, 104);
            this.ckBimeSahmeBikari.Name = "ckBimeSahmeBikari";
            this.ckBimeSahmeBikari.NameField = "";
            this.ckBimeSahmeBikari.SaveFormOption = false;
            this.ckBimeSahmeBikari.SaveOptionString = null;
            this.ckBimeSahmeBikari.Size = new System.Drawing.Size(81, 17);
            this.ckBimeSahmeBikari.TabIndex = 5;
            this.ckBimeSahmeBikari.Text = "بیمه بیکاری";
            this.ckBimeSahmeBikari.UseVisualStyleBackColor = true;
            // 
            // ckBimeSahmeKarfarma
            // 
            this.ckBimeSahmeKarfarma.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBimeSahmeKarfarma.AutoSize = true;
            this.ckBimeSahmeKarfarma.ChangColorOnFocuse = false;
            this.ckBimeSahmeKarfarma.Location = new System.Drawing.Point(199, 87);
            this.ckBimeSahmeKarfarma.Name = "ckBimeSahmeKarfarma";
            this.ckBimeSahmeKarfarma.NameField = "";
            this.ckBimeSahmeKarfarma.SaveFormOption = false;
            this.ckBimeSahmeKarfarma.SaveOptionString = null;
            this.ckBimeSahmeKarfarma.Size = new System.Drawing.Size(106, 17);
            this.ckBimeSahmeKarfarma.TabIndex = 4;
            this.ckBimeSahmeKarfarma.Text = "بیمه سهم کارفرما";
            this.ckBimeSahmeKarfarma.UseVisualStyleBackColor = true;
            // 
            // ckDaramadMashmolGheireMashmolBimeFish
            // 
            this.ckDaramadMashmolGheireMashmolBimeFish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDaramadMashmolGheireMashmolBimeFish.AutoSize = true;
            this.ckDaramadMashmolGheireMashmolBimeFish.ChangColorOnFocuse = false;
            this.ckDaramadMashmolGheireMashmolBimeFish.Location = new System.Drawing.Point(175, 70);
            this.ckDaramadMashmolGheireMashmolBimeFish.Name = "ckDaramadMashmolGheireMashmolBimeFish";
            this.ckDaramadMashmolGheireMashmolBimeFish.NameField = "";
            this.ckDaramadMashmolGheireMashmolBimeFish.SaveFormOption = false;
            this.ckDaramadMashmolGheireMashmolBimeFish.SaveOptionString = null;
            this.ckDaramadMashmolGheireMashmolBimeFish.Size = new System.Drawing.Size(130, 17);
            this.ckDaramadMashmolGheireMashmolBimeFish.TabIndex = 3;
            this.ckDaramadMashmolGheireMashmolBimeFish.Text = "مشمول غیرمشمول بیمه";
            this.ckDaramadMashmolGheireMashmolBimeFish.UseVisualStyleBackColor = true;
            // 
            // ckDaramadMashmolBimeFish
            // 
            this.ckDaramadMashmolBimeFish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDaramadMashmolBimeFish.AutoSize = true;
            this.ckDaramadMashmolBimeFish.ChangColorOnFocuse = false;
            this.ckDaramadMashmolBimeFish.Location = new System.Drawing.Point(199, 53);
            this.ckDaramadMashmolBimeFish.Name = "ckDaramadMashmolBimeFish";
            this.ckDaramadMashmolBimeFish.NameField = "";
            this.ckDaramadMashmolBimeFish.SaveFormOption = false;
            this.ckDaramadMashmolBimeFish.SaveOptionString = null;
            this.ckDaramadMashmolBimeFish.Size = new System.Drawing.Size(106, 17);
            this.ckDaramadMashmolBimeFish.TabIndex = 2;
            this.ckDaramadMashmolBimeFish.Text = "درآمد مشمول بیمه";
            this.ckDaramadMashmolBimeFish.UseVisualStyleBackColor = true;
            // 
            // ckHogugRuzaneFish
            // 
            this.ckHogugRuzaneFish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHogugRuzaneFish.AutoSize = true;
            this.ckHogugRuzaneFish.ChangColorOnFocuse = false;
            this.ckHogugRuzaneFish.Location = new System.Drawing.Point(215, 36);
            this.ckHogugRuzaneFish.Name = "ckHogugRuzaneFish";
            this.ckHogugRuzaneFish.NameField = "";
            this.ckHogugRuzaneFish.SaveFormOption = false;
            this.ckHogugRuzaneFish.SaveOptionString = null;
            this.ckHogugRuzaneFish.Size = new System.Drawing.Size(90, 17);
            this.ckHogugRuzaneFish.TabIndex = 1;
            this.ckHogugRuzaneFish.Text = "دستمزد روزانه";
            this.ckHogugRuzaneFish.UseVisualStyleBackColor = true;
            // 
            // ckHogugSaatiFish
            // 
            this.ckHogugSaatiFish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHogugSaatiFish.AutoSize = true;
            this.ckHogugSaatiFish.ChangColorOnFocuse = false;
            this.ckHogugSaatiFish.Location = new System.Drawing.Point(209, 19);
            this.ckHogugSaatiFish.Name = "ckHogugSaatiFish";
            this.ckHogugSaatiFish.NameField = "";
            this.ckHogugSaatiFish.SaveFormOption = false;
            this.ckHogugSaatiFish.SaveOptionString = null;
            this.ckHogugSaatiFish.Size = new System.Drawing.Size(96, 17);
            this.ckHogugSaatiFish.TabIndex = 0;
            this.ckHogugSaatiFish.Text = "دستمزد ساعتی";
            this.ckHogugSaatiFish.UseVisualStyleBackColor = true;
            // 
            // btnSodorSanad
            // 
            this.btnSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSodorSanad.CheckRoleClick = true;
            this.btnSodorSanad.KeyDownUp2Tab = false;
            this.btnSodorSanad.KeyLeftRight2DownUp = true;
            this.btnSodorSanad.Location = new System.Drawing.Point(9, 19);
            this.btnSodorSanad.Name = "btnSodorSanad";
            this.btnSodorSanad.Size = new System.Drawing.Size(176, 26);
            this.btnSodorSanad.TabIndex = 3;
            this.btnSodorSanad.Text = "تنظیمات صدور سند حقوق";
            this.btnSodorSanad.UseVisualStyleBackColor = true;
            this.btnSodorSanad.Click += new System.EventHandler(this.btnSodorSanad_Click);
            // 
            // grpSetting
            // 
            this.grpSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSetting.Controls.Add(this.cmbControlTypeOfLockData);
            this.grpSetting.Controls.Add(this.lblControlTypeOfLockData);
            this.grpSetting.Controls.Add(this.cmbSortCodePersoneliType);
            this.grpSetting.Controls.Add(this.groupBoxAmin1);
            this.grpSetting.Controls.Add(this.cmbMablagEidiTypeInListMaliat);
            this.grpSetting.Controls.Add(this.lblMablagEidiTypeInListMaliat);
            this.grpSetting.Controls.Add(this.txtFieldBedehiPersonelOnKosurMahaneQuery);
            this.grpSetting.Controls.Add(this.cmbFieldBedehiPersonelOnKosurMahane);
            this.grpSetting.Controls.Add(this.lblFieldBedehiPersonelOnKosurMahane);
            this.grpSetting.Controls.Add(this.cmbMablagMashmolMaliatKholaseListType);
            this.grpSetting.Controls.Add(this.labelAmin1);
            this.grpSetting.Controls.Add(this.cmbFieldMosaedeOnKosurMahane);
            this.grpSetting.Controls.Add(this.lblFieldMosaedeOnKosurMoredi);
            this.grpSetting.Location = new System.Drawing.Point(6, 12);
            this.grpSetting.Name = "grpSetting";
            this.grpSetting.Size = new System.Drawing.Size(837, 162);
            this.grpSetting.TabIndex = 0;
            this.grpSetting.TabStop = false;
            this.grpSetting.Text = "تنظیمات";
            // 
            // cmbSortCodePersoneliType
            // 
            this.cmbSortCodePersoneliType.AllowDrop = true;
            this.cmbSortCodePersoneliType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSortCodePersoneliType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSortCodePersoneliType.FileNameReport = "";
            this.cmbSortCodePersoneliType.FormattingEnabled = true;
            this.cmbSortCodePersoneliType.Items.AddRange(new object[] {
            "1-نمایش پرنسل به ترتیب کد پرسنل به صورت حروف الف با کوچک به بزرگ",
            "2-نمایش پرسنل به ترتیب کد پرسنل به صورت اعداد کوچک به بزرگ"});
            this.cmbSortCodePersoneliType.Location = new System.Drawing.Point(6, 19);
            this.cmbSortCodePersoneliType.Name = "cmbSortCodePersoneliType";
            this.cmbSortCodePersoneliType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSortCodePersoneliType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSortCodePersoneliType.SaveFormOption = false;
            this.cmbSortCodePersoneliType.SaveOptionString = null;
            this.cmbSortCodePersoneliType.SelectIndexDefaultSelect = 0;
            this.cmbSortCodePersoneliType.Size = new System.Drawing.Size(433, 21);
            this.cmbSortCodePersoneliType.TabIndex = 13;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Controls.Add(this.txtCodeArz);
            this.groupBoxAmin1.Controls.Add(this.lblNumAtfSodorSanad);
            this.groupBoxAmin1.Controls.Add(this.txtNumAtfSodorSanad);
            this.groupBoxAmin1.Location = new System.Drawing.Point(8, 99);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(544, 57);
            this.groupBoxAmin1.TabIndex = 12;
            this.groupBoxAmin1.TabStop = false;
            this.groupBoxAmin1.Text = "تنظیمات صدور سند حسابداری";
            // 
            // txtCodeArz
            // 
            this.txtCodeArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeArz.CurentTypeCode = CL.General.TypeCode.Arz;
            this.txtCodeArz.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.SName;
            this.txtCodeArz.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeArz.EditByF4Key = true;
            this.txtCodeArz.FK_tbl_IvAnbarType = 0;
            this.txtCodeArz.IsSelectCodeGrohi = false;
            this.txtCodeArz.LabelText = "";
            this.txtCodeArz.Location = new System.Drawing.Point(208, 15);
            this.txtCodeArz.Name = "txtCodeArz";
            this.txtCodeArz.NotCheckEnterKeyShowList = false;
            this.txtCodeArz.ReadOnly = false;
            this.txtCodeArz.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeArz.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeArz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeArz.SaveFormOption = false;
            this.txtCodeArz.Size = new System.Drawing.Size(330, 26);
            this.txtCodeArz.TabIndex = 7;
            // 
            // lblNumAtfSodorSanad
            // 
            this.lblNumAtfSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumAtfSodorSanad.AutoSize = true;
            this.lblNumAtfSodorSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumAtfSodorSanad.Location = new System.Drawing.Point(134, 22);
            this.lblNumAtfSodorSanad.Name = "lblNumAtfSodorSanad";
            this.lblNumAtfSodorSanad.Size = new System.Drawing.Size(68, 13);
            this.lblNumAtfSodorSanad.TabIndex = 10;
            this.lblNumAtfSodorSanad.Tag = "شماره عطف :";
            this.lblNumAtfSodorSanad.Text = "شماره عطف :";
            // 
            // txtNumAtfSodorSanad
            // 
            this.txtNumAtfSodorSanad.AllowDrop = true;
            this.txtNumAtfSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumAtfSodorSanad.HistoryString = null;
            this.txtNumAtfSodorSanad.HistoryType = CL.General.HistoyType.None;
            this.txtNumAtfSodorSanad.Location = new System.Drawing.Point(12, 18);
            this.txtNumAtfSodorSanad.MaxLength = 20;
            this.txtNumAtfSodorSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumAtfSodorSanad.Name = "txtNumAtfSodorSanad";
            this.txtNumAtfSodorSanad.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumAtfSodorSanad.SaveOptionString = null;
            this.txtNumAtfSodorSanad.Size = new System.Drawing.Size(116, 20);
            this.txtNumAtfSodorSanad.TabIndex = 11;
            // 
            // cmbMablagEidiTypeInListMaliat
            // 
            this.cmbMablagEidiTypeInListMaliat.AllowDrop = true;
            this.cmbMablagEidiTypeInListMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMablagEidiTypeInListMaliat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMablagEidiTypeInListMaliat.FileNameReport = "";
            this.cmbMablagEidiTypeInListMaliat.FormattingEnabled = true;
            this.cmbMablagEidiTypeInListMaliat.Items.AddRange(new object[] {
            "1-نباشد",
            "2-مبلغ بازخرید در لیست عیدی",
            "3-پارمتر1=عیدی پارامتر2=مالیات پارامتر3=مشمول"});
            this.cmbMablagEidiTypeInListMaliat.Location = new System.Drawing.Point(455, 72);
            this.cmbMablagEidiTypeInListMaliat.Name = "cmbMablagEidiTypeInListMaliat";
            this.cmbMablagEidiTypeInListMaliat.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMablagEidiTypeInListMaliat.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMablagEidiTypeInListMaliat.SaveFormOption = false;
            this.cmbMablagEidiTypeInListMaliat.SaveOptionString = null;
            this.cmbMablagEidiTypeInListMaliat.SelectIndexDefaultSelect = 0;
            this.cmbMablagEidiTypeInListMaliat.Size = new System.Drawing.Size(235, 21);
            this.cmbMablagEidiTypeInListMaliat.TabIndex = 9;
            // 
            // lblMablagEidiTypeInListMaliat
            // 
            this.lblMablagEidiTypeInListMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagEidiTypeInListMaliat.AutoSize = true;
            this.lblMablagEidiTypeInListMaliat.ForeColor = System.Drawing.Color.Red;
            this.lblMablagEidiTypeInListMaliat.Location = new System.Drawing.Point(696, 76);
            this.lblMablagEidiTypeInListMaliat.Name = "lblMablagEidiTypeInListMaliat";
            this.lblMablagEidiTypeInListMaliat.Size = new System.Drawing.Size(132, 13);
            this.lblMablagEidiTypeInListMaliat.TabIndex = 8;
            this.lblMablagEidiTypeInListMaliat.Tag = "مبلغ عیدی در لیست مالیات :";
            this.lblMablagEidiTypeInListMaliat.Text = "مبلغ عیدی در لیست مالیات :";
            // 
            // txtFieldBedehiPersonelOnKosurMahaneQuery
            // 
            this.txtFieldBedehiPersonelOnKosurMahaneQuery.AllowDrop = true;
            this.txtFieldBedehiPersonelOnKosurMahaneQuery.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFieldBedehiPersonelOnKosurMahaneQuery.HistoryString = null;
            this.txtFieldBedehiPersonelOnKosurMahaneQuery.Location = new System.Drawing.Point(6, 45);
            this.txtFieldBedehiPersonelOnKosurMahaneQuery.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFieldBedehiPersonelOnKosurMahaneQuery.Name = "txtFieldBedehiPersonelOnKosurMahaneQuery";
            this.txtFieldBedehiPersonelOnKosurMahaneQuery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFieldBedehiPersonelOnKosurMahaneQuery.SaveOptionString = null;
            this.txtFieldBedehiPersonelOnKosurMahaneQuery.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtFieldBedehiPersonelOnKosurMahaneQuery.Size = new System.Drawing.Size(494, 20);
            this.txtFieldBedehiPersonelOnKosurMahaneQuery.TabIndex = 4;
            this.txtFieldBedehiPersonelOnKosurMahaneQuery.Tag = "";
            // 
            // cmbFieldBedehiPersonelOnKosurMahane
            // 
            this.cmbFieldBedehiPersonelOnKosurMahane.AllowDrop = true;
            this.cmbFieldBedehiPersonelOnKosurMahane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFieldBedehiPersonelOnKosurMahane.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFieldBedehiPersonelOnKosurMahane.FileNameReport = "";
            this.cmbFieldBedehiPersonelOnKosurMahane.FormattingEnabled = true;
            this.cmbFieldBedehiPersonelOnKosurMahane.Location = new System.Drawing.Point(506, 45);
            this.cmbFieldBedehiPersonelOnKosurMahane.Name = "cmbFieldBedehiPersonelOnKosurMahane";
            this.cmbFieldBedehiPersonelOnKosurMahane.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFieldBedehiPersonelOnKosurMahane.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFieldBedehiPersonelOnKosurMahane.SaveFormOption = false;
            this.cmbFieldBedehiPersonelOnKosurMahane.SaveOptionString = null;
            this.cmbFieldBedehiPersonelOnKosurMahane.SelectIndexDefaultSelect = 0;
            this.cmbFieldBedehiPersonelOnKosurMahane.Size = new System.Drawing.Size(184, 21);
            this.cmbFieldBedehiPersonelOnKosurMahane.TabIndex = 3;
            this.cmbFieldBedehiPersonelOnKosurMahane.SelectedIndexChanged += new System.EventHandler(this.cmbFieldBedehiPersonelOnKosurMahane_SelectedIndexChanged);
            // 
            // lblFieldBedehiPersonelOnKosurMahane
            // 
            this.lblFieldBedehiPersonelOnKosurMahane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFieldBedehiPersonelOnKosurMahane.Location = new System.Drawing.Point(693, 39);
            this.lblFieldBedehiPersonelOnKosurMahane.Name = "lblFieldBedehiPersonelOnKosurMahane";
            this.lblFieldBedehiPersonelOnKosurMahane.Size = new System.Drawing.Size(134, 32);
            this.lblFieldBedehiPersonelOnKosurMahane.TabIndex = 2;
            this.lblFieldBedehiPersonelOnKosurMahane.Tag = "فیلد کسر مانده بدهی حسابداری پرسنل :";
            this.lblFieldBedehiPersonelOnKosurMahane.Text = "فیلد کسر مانده بدهی حسابداری پرسنل :";
            this.lblFieldBedehiPersonelOnKosurMahane.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbMablagMashmolMaliatKholaseListType
            // 
            this.cmbMablagMashmolMaliatKholaseListType.AllowDrop = true;
            this.cmbMablagMashmolMaliatKholaseListType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMablagMashmolMaliatKholaseListType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMablagMashmolMaliatKholaseListType.FileNameReport = "";
            this.cmbMablagMashmolMaliatKholaseListType.FormattingEnabled = true;
            this.cmbMablagMashmolMaliatKholaseListType.Items.AddRange(new object[] {
            "1-پس از کسر معافیت مالیات سالانه لحاظ شود",
            "2-معافیت مالیات سالانه کسر نشود"});
            this.cmbMablagMashmolMaliatKholaseListType.Location = new System.Drawing.Point(6, 71);
            this.cmbMablagMashmolMaliatKholaseListType.Name = "cmbMablagMashmolMaliatKholaseListType";
            this.cmbMablagMashmolMaliatKholaseListType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMablagMashmolMaliatKholaseListType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMablagMashmolMaliatKholaseListType.SaveFormOption = false;
            this.cmbMablagMashmolMaliatKholaseListType.SaveOptionString = null;
            this.cmbMablagMashmolMaliatKholaseListType.SelectIndexDefaultSelect = 0;
            this.cmbMablagMashmolMaliatKholaseListType.Size = new System.Drawing.Size(237, 21);
            this.cmbMablagMashmolMaliatKholaseListType.TabIndex = 6;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin1.Location = new System.Drawing.Point(249, 75);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(200, 13);
            this.labelAmin1.TabIndex = 5;
            this.labelAmin1.Tag = "مبلغ مشمول مالیات در خلاصه لیست مالیات :";
            this.labelAmin1.Text = "مبلغ مشمول مالیات در خلاصه لیست مالیات :";
            // 
            // cmbFieldMosaedeOnKosurMahane
            // 
            this.cmbFieldMosaedeOnKosurMahane.AllowDrop = true;
            this.cmbFieldMosaedeOnKosurMahane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFieldMosaedeOnKosurMahane.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFieldMosaedeOnKosurMahane.FileNameReport = "";
            this.cmbFieldMosaedeOnKosurMahane.FormattingEnabled = true;
            this.cmbFieldMosaedeOnKosurMahane.Location = new System.Drawing.Point(506, 18);
            this.cmbFieldMosaedeOnKosurMahane.Name = "cmbFieldMosaedeOnKosurMahane";
            this.cmbFieldMosaedeOnKosurMahane.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFieldMosaedeOnKosurMahane.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFieldMosaedeOnKosurMahane.SaveFormOption = false;
            this.cmbFieldMosaedeOnKosurMahane.SaveOptionString = null;
            this.cmbFieldMosaedeOnKosurMahane.SelectIndexDefaultSelect = 0;
            this.cmbFieldMosaedeOnKosurMahane.Size = new System.Drawing.Size(184, 21);
            this.cmbFieldMosaedeOnKosurMahane.TabIndex = 1;
            // 
            // lblFieldMosaedeOnKosurMoredi
            // 
            this.lblFieldMosaedeOnKosurMoredi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFieldMosaedeOnKosurMoredi.AutoSize = true;
            this.lblFieldMosaedeOnKosurMoredi.Location = new System.Drawing.Point(696, 21);
            this.lblFieldMosaedeOnKosurMoredi.Name = "lblFieldMosaedeOnKosurMoredi";
            this.lblFieldMosaedeOnKosurMoredi.Size = new System.Drawing.Size(134, 13);
            this.lblFieldMosaedeOnKosurMoredi.TabIndex = 0;
            this.lblFieldMosaedeOnKosurMoredi.Tag = "فیلد کسر مساعده از حقوق :";
            this.lblFieldMosaedeOnKosurMoredi.Text = "فیلد کسر مساعده از حقوق :";
            // 
            // grpBTN
            // 
            this.grpBTN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBTN.Controls.Add(this.btnSodorSanadBazKharid);
            this.grpBTN.Controls.Add(this.buttonAmin1);
            this.grpBTN.Controls.Add(this.btnSodorFormMosaedeToCashManage);
            this.grpBTN.Controls.Add(this.btnOk);
            this.grpBTN.Controls.Add(this.btnEsc);
            this.grpBTN.Controls.Add(this.btnSodorSanad);
            this.grpBTN.Location = new System.Drawing.Point(5, 337);
            this.grpBTN.Name = "grpBTN";
            this.grpBTN.Size = new System.Drawing.Size(838, 90);
            this.grpBTN.TabIndex = 2;
            this.grpBTN.TabStop = false;
            // 
            // btnSodorSanadBazKharid
            // 
            this.btnSodorSanadBazKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSodorSanadBazKharid.CheckRoleClick = true;
            this.btnSodorSanadBazKharid.KeyDownUp2Tab = false;
            this.btnSodorSanadBazKharid.KeyLeftRight2DownUp = true;
            this.btnSodorSanadBazKharid.Location = new System.Drawing.Point(191, 19);
            this.btnSodorSanadBazKharid.Name = "btnSodorSanadBazKharid";
            this.btnSodorSanadBazKharid.Size = new System.Drawing.Size(167, 26);
            this.btnSodorSanadBazKharid.TabIndex = 2;
            this.btnSodorSanadBazKharid.Text = "تنظیمات صدور سند بازخرید";
            this.btnSodorSanadBazKharid.UseVisualStyleBackColor = true;
            this.btnSodorSanadBazKharid.Click += new System.EventHandler(this.btnSodorSanadBazKharid_Click);
            // 
            // buttonAmin1
            // 
            this.buttonAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAmin1.CheckRoleClick = true;
            this.buttonAmin1.KeyDownUp2Tab = false;
            this.buttonAmin1.KeyLeftRight2DownUp = true;
            this.buttonAmin1.Location = new System.Drawing.Point(364, 19);
            this.buttonAmin1.Name = "buttonAmin1";
            this.buttonAmin1.Size = new System.Drawing.Size(252, 26);
            this.buttonAmin1.TabIndex = 1;
            this.buttonAmin1.Text = "تنظیمات صدوربرگه خزانه داری حقوق پرداختنی";
            this.buttonAmin1.UseVisualStyleBackColor = true;
            this.buttonAmin1.Click += new System.EventHandler(this.buttonAmin1_Click);
            // 
            // btnSodorFormMosaedeToCashManage
            // 
            this.btnSodorFormMosaedeToCashManage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSodorFormMosaedeToCashManage.CheckRoleClick = true;
            this.btnSodorFormMosaedeToCashManage.KeyDownUp2Tab = false;
            this.btnSodorFormMosaedeToCashManage.KeyLeftRight2DownUp = true;
            this.btnSodorFormMosaedeToCashManage.Location = new System.Drawing.Point(622, 19);
            this.btnSodorFormMosaedeToCashManage.Name = "btnSodorFormMosaedeToCashManage";
            this.btnSodorFormMosaedeToCashManage.Size = new System.Drawing.Size(210, 26);
            this.btnSodorFormMosaedeToCashManage.TabIndex = 0;
            this.btnSodorFormMosaedeToCashManage.Text = "تنظیمات صدوربرگه خزانه داری مساعده";
            this.btnSodorFormMosaedeToCashManage.UseVisualStyleBackColor = true;
            this.btnSodorFormMosaedeToCashManage.Click += new System.EventHandler(this.btnSodorFormMosaedeToCashManage_Click);
            // 
            // grpPersonel
            // 
            this.grpPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPersonel.Controls.Add(this.labelAmin10);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeMarkaz3M4Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeMarkaz3M3Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeMarkaz3M2Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeMarkaz3M1Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeMarkaz2M4Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeMarkaz2M3Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeMarkaz2M2Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeMarkaz2M1Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeMarkaz1M4Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeMarkaz1M3Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeMarkaz1M2Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeMarkaz1M1Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeHesabM4Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeHesabM3Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeHesabM2Control);
            this.grpPersonel.Controls.Add(this.cmbPersonelCodeHesabM1Control);
            this.grpPersonel.Controls.Add(this.labelAmin9);
            this.grpPersonel.Controls.Add(this.labelAmin8);
            this.grpPersonel.Controls.Add(this.labelAmin7);
            this.grpPersonel.Controls.Add(this.labelAmin6);
            this.grpPersonel.Controls.Add(this.labelAmin5);
            this.grpPersonel.Controls.Add(this.labelAmin4);
            this.grpPersonel.Controls.Add(this.labelAmin3);
            this.grpPersonel.Controls.Add(this.labelAmin2);
            this.grpPersonel.Location = new System.Drawing.Point(6, 176);
            this.grpPersonel.Name = "grpPersonel";
            this.grpPersonel.Size = new System.Drawing.Size(520, 160);
            this.grpPersonel.TabIndex = 3;
            this.grpPersonel.TabStop = false;
            this.grpPersonel.Text = "معرفی پرسنل";
            // 
            // labelAmin10
            // 
            this.labelAmin10.AutoSize = true;
            this.labelAmin10.ForeColor = System.Drawing.Color.Red;
            this.labelAmin10.Location = new System.Drawing.Point(455, 22);
            this.labelAmin10.Name = "labelAmin10";
            this.labelAmin10.Size = new System.Drawing.Size(34, 13);
            this.labelAmin10.TabIndex = 0;
            this.labelAmin10.Tag = "کنترل";
            this.labelAmin10.Text = "کنترل";
            // 
            // cmbPersonelCodeMarkaz3M4Control
            // 
            this.cmbPersonelCodeMarkaz3M4Control.AllowDrop = true;
            this.cmbPersonelCodeMarkaz3M4Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeMarkaz3M4Control.FileNameReport = "";
            this.cmbPersonelCodeMarkaz3M4Control.FormattingEnabled = true;
            this.cmbPersonelCodeMarkaz3M4Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeMarkaz3M4Control.Location = new System.Drawing.Point(6, 129);
            this.cmbPersonelCodeMarkaz3M4Control.Name = "cmbPersonelCodeMarkaz3M4Control";
            this.cmbPersonelCodeMarkaz3M4Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeMarkaz3M4Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeMarkaz3M4Control.SaveFormOption = false;
            this.cmbPersonelCodeMarkaz3M4Control.SaveOptionString = null;
            this.cmbPersonelCodeMarkaz3M4Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeMarkaz3M4Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeMarkaz3M4Control.TabIndex = 24;
            // 
            // cmbPersonelCodeMarkaz3M3Control
            // 
            this.cmbPersonelCodeMarkaz3M3Control.AllowDrop = true;
            this.cmbPersonelCodeMarkaz3M3Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeMarkaz3M3Control.FileNameReport = "";
            this.cmbPersonelCodeMarkaz3M3Control.FormattingEnabled = true;
            this.cmbPersonelCodeMarkaz3M3Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeMarkaz3M3Control.Location = new System.Drawing.Point(117, 129);
            this.cmbPersonelCodeMarkaz3M3Control.Name = "cmbPersonelCodeMarkaz3M3Control";
            this.cmbPersonelCodeMarkaz3M3Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeMarkaz3M3Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeMarkaz3M3Control.SaveFormOption = false;
            this.cmbPersonelCodeMarkaz3M3Control.SaveOptionString = null;
            this.cmbPersonelCodeMarkaz3M3Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeMarkaz3M3Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeMarkaz3M3Control.TabIndex = 20;
            // 
            // cmbPersonelCodeMarkaz3M2Control
            // 
            this.cmbPersonelCodeMarkaz3M2Control.AllowDrop = true;
            this.cmbPersonelCodeMarkaz3M2Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeMarkaz3M2Control.FileNameReport = "";
            this.cmbPersonelCodeMarkaz3M2Control.FormattingEnabled = true;
            this.cmbPersonelCodeMarkaz3M2Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeMarkaz3M2Control.Location = new System.Drawing.Point(228, 129);
            this.cmbPersonelCodeMarkaz3M2Control.Name = "cmbPersonelCodeMarkaz3M2Control";
            this.cmbPersonelCodeMarkaz3M2Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeMarkaz3M2Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeMarkaz3M2Control.SaveFormOption = false;
            this.cmbPersonelCodeMarkaz3M2Control.SaveOptionString = null;
            this.cmbPersonelCodeMarkaz3M2Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeMarkaz3M2Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeMarkaz3M2Control.TabIndex = 16;
            // 
            // cmbPersonelCodeMarkaz3M1Control
            // 
            this.cmbPersonelCodeMarkaz3M1Control.AllowDrop = true;
            this.cmbPersonelCodeMarkaz3M1Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeMarkaz3M1Control.FileNameReport = "";
            this.cmbPersonelCodeMarkaz3M1Control.FormattingEnabled = true;
            this.cmbPersonelCodeMarkaz3M1Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeMarkaz3M1Control.Location = new System.Drawing.Point(340, 129);
            this.cmbPersonelCodeMarkaz3M1Control.Name = "cmbPersonelCodeMarkaz3M1Control";
            this.cmbPersonelCodeMarkaz3M1Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeMarkaz3M1Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeMarkaz3M1Control.SaveFormOption = false;
            this.cmbPersonelCodeMarkaz3M1Control.SaveOptionString = null;
            this.cmbPersonelCodeMarkaz3M1Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeMarkaz3M1Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeMarkaz3M1Control.TabIndex = 12;
            // 
            // cmbPersonelCodeMarkaz2M4Control
            // 
            this.cmbPersonelCodeMarkaz2M4Control.AllowDrop = true;
            this.cmbPersonelCodeMarkaz2M4Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeMarkaz2M4Control.FileNameReport = "";
            this.cmbPersonelCodeMarkaz2M4Control.FormattingEnabled = true;
            this.cmbPersonelCodeMarkaz2M4Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeMarkaz2M4Control.Location = new System.Drawing.Point(6, 102);
            this.cmbPersonelCodeMarkaz2M4Control.Name = "cmbPersonelCodeMarkaz2M4Control";
            this.cmbPersonelCodeMarkaz2M4Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeMarkaz2M4Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeMarkaz2M4Control.SaveFormOption = false;
            this.cmbPersonelCodeMarkaz2M4Control.SaveOptionString = null;
            this.cmbPersonelCodeMarkaz2M4Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeMarkaz2M4Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeMarkaz2M4Control.TabIndex = 23;
            // 
            // cmbPersonelCodeMarkaz2M3Control
            // 
            this.cmbPersonelCodeMarkaz2M3Control.AllowDrop = true;
            this.cmbPersonelCodeMarkaz2M3Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeMarkaz2M3Control.FileNameReport = "";
            this.cmbPersonelCodeMarkaz2M3Control.FormattingEnabled = true;
            this.cmbPersonelCodeMarkaz2M3Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeMarkaz2M3Control.Location = new System.Drawing.Point(117, 102);
            this.cmbPersonelCodeMarkaz2M3Control.Name = "cmbPersonelCodeMarkaz2M3Control";
            this.cmbPersonelCodeMarkaz2M3Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeMarkaz2M3Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeMarkaz2M3Control.SaveFormOption = false;
            this.cmbPersonelCodeMarkaz2M3Control.SaveOptionString = null;
            this.cmbPersonelCodeMarkaz2M3Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeMarkaz2M3Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeMarkaz2M3Control.TabIndex = 19;
            // 
            // cmbPersonelCodeMarkaz2M2Control
            // 
            this.cmbPersonelCodeMarkaz2M2Control.AllowDrop = true;
            this.cmbPersonelCodeMarkaz2M2Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeMarkaz2M2Control.FileNameReport = "";
            this.cmbPersonelCodeMarkaz2M2Control.FormattingEnabled = true;
            this.cmbPersonelCodeMarkaz2M2Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeMarkaz2M2Control.Location = new System.Drawing.Point(228, 102);
            this.cmbPersonelCodeMarkaz2M2Control.Name = "cmbPersonelCodeMarkaz2M2Control";
            this.cmbPersonelCodeMarkaz2M2Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeMarkaz2M2Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeMarkaz2M2Control.SaveFormOption = false;
            this.cmbPersonelCodeMarkaz2M2Control.SaveOptionString = null;
            this.cmbPersonelCodeMarkaz2M2Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeMarkaz2M2Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeMarkaz2M2Control.TabIndex = 15;
            // 
            // cmbPersonelCodeMarkaz2M1Control
            // 
            this.cmbPersonelCodeMarkaz2M1Control.AllowDrop = true;
            this.cmbPersonelCodeMarkaz2M1Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeMarkaz2M1Control.FileNameReport = "";
            this.cmbPersonelCodeMarkaz2M1Control.FormattingEnabled = true;
            this.cmbPersonelCodeMarkaz2M1Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeMarkaz2M1Control.Location = new System.Drawing.Point(340, 102);
            this.cmbPersonelCodeMarkaz2M1Control.Name = "cmbPersonelCodeMarkaz2M1Control";
            this.cmbPersonelCodeMarkaz2M1Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeMarkaz2M1Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeMarkaz2M1Control.SaveFormOption = false;
            this.cmbPersonelCodeMarkaz2M1Control.SaveOptionString = null;
            this.cmbPersonelCodeMarkaz2M1Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeMarkaz2M1Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeMarkaz2M1Control.TabIndex = 11;
            // 
            // cmbPersonelCodeMarkaz1M4Control
            // 
            this.cmbPersonelCodeMarkaz1M4Control.AllowDrop = true;
            this.cmbPersonelCodeMarkaz1M4Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeMarkaz1M4Control.FileNameReport = "";
            this.cmbPersonelCodeMarkaz1M4Control.FormattingEnabled = true;
            this.cmbPersonelCodeMarkaz1M4Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeMarkaz1M4Control.Location = new System.Drawing.Point(6, 75);
            this.cmbPersonelCodeMarkaz1M4Control.Name = "cmbPersonelCodeMarkaz1M4Control";
            this.cmbPersonelCodeMarkaz1M4Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeMarkaz1M4Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeMarkaz1M4Control.SaveFormOption = false;
            this.cmbPersonelCodeMarkaz1M4Control.SaveOptionString = null;
            this.cmbPersonelCodeMarkaz1M4Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeMarkaz1M4Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeMarkaz1M4Control.TabIndex = 22;
            // 
            // cmbPersonelCodeMarkaz1M3Control
            // 
            this.cmbPersonelCodeMarkaz1M3Control.AllowDrop = true;
            this.cmbPersonelCodeMarkaz1M3Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeMarkaz1M3Control.FileNameReport = "";
            this.cmbPersonelCodeMarkaz1M3Control.FormattingEnabled = true;
            this.cmbPersonelCodeMarkaz1M3Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeMarkaz1M3Control.Location = new System.Drawing.Point(117, 75);
            this.cmbPersonelCodeMarkaz1M3Control.Name = "cmbPersonelCodeMarkaz1M3Control";
            this.cmbPersonelCodeMarkaz1M3Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeMarkaz1M3Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeMarkaz1M3Control.SaveFormOption = false;
            this.cmbPersonelCodeMarkaz1M3Control.SaveOptionString = null;
            this.cmbPersonelCodeMarkaz1M3Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeMarkaz1M3Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeMarkaz1M3Control.TabIndex = 18;
            // 
            // cmbPersonelCodeMarkaz1M2Control
            // 
            this.cmbPersonelCodeMarkaz1M2Control.AllowDrop = true;
            this.cmbPersonelCodeMarkaz1M2Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeMarkaz1M2Control.FileNameReport = "";
            this.cmbPersonelCodeMarkaz1M2Control.FormattingEnabled = true;
            this.cmbPersonelCodeMarkaz1M2Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeMarkaz1M2Control.Location = new System.Drawing.Point(228, 75);
            this.cmbPersonelCodeMarkaz1M2Control.Name = "cmbPersonelCodeMarkaz1M2Control";
            this.cmbPersonelCodeMarkaz1M2Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeMarkaz1M2Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeMarkaz1M2Control.SaveFormOption = false;
            this.cmbPersonelCodeMarkaz1M2Control.SaveOptionString = null;
            this.cmbPersonelCodeMarkaz1M2Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeMarkaz1M2Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeMarkaz1M2Control.TabIndex = 14;
            // 
            // cmbPersonelCodeMarkaz1M1Control
            // 
            this.cmbPersonelCodeMarkaz1M1Control.AllowDrop = true;
            this.cmbPersonelCodeMarkaz1M1Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeMarkaz1M1Control.FileNameReport = "";
            this.cmbPersonelCodeMarkaz1M1Control.FormattingEnabled = true;
            this.cmbPersonelCodeMarkaz1M1Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeMarkaz1M1Control.Location = new System.Drawing.Point(340, 75);
            this.cmbPersonelCodeMarkaz1M1Control.Name = "cmbPersonelCodeMarkaz1M1Control";
            this.cmbPersonelCodeMarkaz1M1Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeMarkaz1M1Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeMarkaz1M1Control.SaveFormOption = false;
            this.cmbPersonelCodeMarkaz1M1Control.SaveOptionString = null;
            this.cmbPersonelCodeMarkaz1M1Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeMarkaz1M1Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeMarkaz1M1Control.TabIndex = 10;
            // 
            // cmbPersonelCodeHesabM4Control
            // 
            this.cmbPersonelCodeHesabM4Control.AllowDrop = true;
            this.cmbPersonelCodeHesabM4Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeHesabM4Control.FileNameReport = "";
            this.cmbPersonelCodeHesabM4Control.FormattingEnabled = true;
            this.cmbPersonelCodeHesabM4Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeHesabM4Control.Location = new System.Drawing.Point(6, 48);
            this.cmbPersonelCodeHesabM4Control.Name = "cmbPersonelCodeHesabM4Control";
            this.cmbPersonelCodeHesabM4Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeHesabM4Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeHesabM4Control.SaveFormOption = false;
            this.cmbPersonelCodeHesabM4Control.SaveOptionString = null;
            this.cmbPersonelCodeHesabM4Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeHesabM4Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeHesabM4Control.TabIndex = 21;
            // 
            // cmbPersonelCodeHesabM3Control
            // 
            this.cmbPersonelCodeHesabM3Control.AllowDrop = true;
            this.cmbPersonelCodeHesabM3Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeHesabM3Control.FileNameReport = "";
            this.cmbPersonelCodeHesabM3Control.FormattingEnabled = true;
            this.cmbPersonelCodeHesabM3Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeHesabM3Control.Location = new System.Drawing.Point(117, 48);
            this.cmbPersonelCodeHesabM3Control.Name = "cmbPersonelCodeHesabM3Control";
            this.cmbPersonelCodeHesabM3Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeHesabM3Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeHesabM3Control.SaveFormOption = false;
            this.cmbPersonelCodeHesabM3Control.SaveOptionString = null;
            this.cmbPersonelCodeHesabM3Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeHesabM3Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeHesabM3Control.TabIndex = 17;
            // 
            // cmbPersonelCodeHesabM2Control
            // 
            this.cmbPersonelCodeHesabM2Control.AllowDrop = true;
            this.cmbPersonelCodeHesabM2Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeHesabM2Control.FileNameReport = "";
            this.cmbPersonelCodeHesabM2Control.FormattingEnabled = true;
            this.cmbPersonelCodeHesabM2Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeHesabM2Control.Location = new System.Drawing.Point(228, 48);
            this.cmbPersonelCodeHesabM2Control.Name = "cmbPersonelCodeHesabM2Control";
            this.cmbPersonelCodeHesabM2Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeHesabM2Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeHesabM2Control.SaveFormOption = false;
            this.cmbPersonelCodeHesabM2Control.SaveOptionString = null;
            this.cmbPersonelCodeHesabM2Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeHesabM2Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeHesabM2Control.TabIndex = 13;
            // 
            // cmbPersonelCodeHesabM1Control
            // 
            this.cmbPersonelCodeHesabM1Control.AllowDrop = true;
            this.cmbPersonelCodeHesabM1Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelCodeHesabM1Control.FileNameReport = "";
            this.cmbPersonelCodeHesabM1Control.FormattingEnabled = true;
            this.cmbPersonelCodeHesabM1Control.Items.AddRange(new object[] {
            "کنترل نشود",
            "کد وارد شود",
            "کد کنترل شود"});
            this.cmbPersonelCodeHesabM1Control.Location = new System.Drawing.Point(340, 48);
            this.cmbPersonelCodeHesabM1Control.Name = "cmbPersonelCodeHesabM1Control";
            this.cmbPersonelCodeHesabM1Control.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPersonelCodeHesabM1Control.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPersonelCodeHesabM1Control.SaveFormOption = false;
            this.cmbPersonelCodeHesabM1Control.SaveOptionString = null;
            this.cmbPersonelCodeHesabM1Control.SelectIndexDefaultSelect = 0;
            this.cmbPersonelCodeHesabM1Control.Size = new System.Drawing.Size(107, 21);
            this.cmbPersonelCodeHesabM1Control.TabIndex = 9;
            // 
            // labelAmin9
            // 
            this.labelAmin9.AutoSize = true;
            this.labelAmin9.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin9.Location = new System.Drawing.Point(455, 132);
            this.labelAmin9.Name = "labelAmin9";
            this.labelAmin9.Size = new System.Drawing.Size(59, 13);
            this.labelAmin9.TabIndex = 8;
            this.labelAmin9.Tag = "کد مرکز 3 :";
            this.labelAmin9.Text = "کد مرکز 3 :";
            // 
            // labelAmin8
            // 
            this.labelAmin8.AutoSize = true;
            this.labelAmin8.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin8.Location = new System.Drawing.Point(455, 105);
            this.labelAmin8.Name = "labelAmin8";
            this.labelAmin8.Size = new System.Drawing.Size(59, 13);
            this.labelAmin8.TabIndex = 7;
            this.labelAmin8.Tag = "کد مرکز 2 :";
            this.labelAmin8.Text = "کد مرکز 2 :";
            // 
            // labelAmin7
            // 
            this.labelAmin7.AutoSize = true;
            this.labelAmin7.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin7.Location = new System.Drawing.Point(455, 78);
            this.labelAmin7.Name = "labelAmin7";
            this.labelAmin7.Size = new System.Drawing.Size(59, 13);
            this.labelAmin7.TabIndex = 6;
            this.labelAmin7.Tag = "کد مرکز 1 :";
            this.labelAmin7.Text = "کد مرکز 1 :";
            // 
            // labelAmin6
            // 
            this.labelAmin6.AutoSize = true;
            this.labelAmin6.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin6.Location = new System.Drawing.Point(455, 51);
            this.labelAmin6.Name = "labelAmin6";
            this.labelAmin6.Size = new System.Drawing.Size(56, 13);
            this.labelAmin6.TabIndex = 5;
            this.labelAmin6.Tag = "کد حساب :";
            this.labelAmin6.Text = "کد حساب :";
            // 
            // labelAmin5
            // 
            this.labelAmin5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin5.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin5.Location = new System.Drawing.Point(8, 15);
            this.labelAmin5.Name = "labelAmin5";
            this.labelAmin5.Size = new System.Drawing.Size(107, 20);
            this.labelAmin5.TabIndex = 4;
            this.labelAmin5.Tag = "کدهای مرحله چهارم";
            this.labelAmin5.Text = "کدهای مرحله چهارم";
            this.labelAmin5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin4
            // 
            this.labelAmin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin4.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin4.Location = new System.Drawing.Point(117, 16);
            this.labelAmin4.Name = "labelAmin4";
            this.labelAmin4.Size = new System.Drawing.Size(107, 20);
            this.labelAmin4.TabIndex = 3;
            this.labelAmin4.Tag = "کدهای مرحله سوم";
            this.labelAmin4.Text = "کدهای مرحله سوم";
            this.labelAmin4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin3.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin3.Location = new System.Drawing.Point(228, 16);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.Size = new System.Drawing.Size(107, 20);
            this.labelAmin3.TabIndex = 2;
            this.labelAmin3.Tag = "کدهای مرحله دوم";
            this.labelAmin3.Text = "کدهای مرحله دوم";
            this.labelAmin3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin2.Location = new System.Drawing.Point(340, 16);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(107, 20);
            this.labelAmin2.TabIndex = 1;
            this.labelAmin2.Tag = "کدهای مرحله اول";
            this.labelAmin2.Text = "کدهای مرحله اول";
            this.labelAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbControlTypeOfLockData
            // 
            this.cmbControlTypeOfLockData.AllowDrop = true;
            this.cmbControlTypeOfLockData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbControlTypeOfLockData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbControlTypeOfLockData.FileNameReport = "";
            this.cmbControlTypeOfLockData.FormattingEnabled = true;
            this.cmbControlTypeOfLockData.Items.AddRange(new object[] {
            "1-کنترل شود",
            "2-کنترل نشود"});
            this.cmbControlTypeOfLockData.Location = new System.Drawing.Point(558, 108);
            this.cmbControlTypeOfLockData.Name = "cmbControlTypeOfLockData";
            this.cmbControlTypeOfLockData.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbControlTypeOfLockData.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbControlTypeOfLockData.SaveFormOption = false;
            this.cmbControlTypeOfLockData.SaveOptionString = null;
            this.cmbControlTypeOfLockData.SelectIndexDefaultSelect = 0;
            this.cmbControlTypeOfLockData.Size = new System.Drawing.Size(132, 21);
            this.cmbControlTypeOfLockData.TabIndex = 29;
            // 
            // lblControlTypeOfLockData
            // 
            this.lblControlTypeOfLockData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblControlTypeOfLockData.AutoSize = true;
            this.lblControlTypeOfLockData.ForeColor = System.Drawing.Color.SeaGreen;
            this.lblControlTypeOfLockData.Location = new System.Drawing.Point(693, 111);
            this.lblControlTypeOfLockData.Name = "lblControlTypeOfLockData";
            this.lblControlTypeOfLockData.Size = new System.Drawing.Size(135, 13);
            this.lblControlTypeOfLockData.TabIndex = 28;
            this.lblControlTypeOfLockData.Tag = "اسناد حسابداری برای تغییرات دریافت و پرداخت :";
            this.lblControlTypeOfLockData.Text = "قفل کردن اطلاعات ماه قبل :";
            // 
            // frmPayManageHogug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(849, 435);
            this.Controls.Add(this.grpPersonel);
            this.Controls.Add(this.grpBTN);
            this.Controls.Add(this.grpSetting);
            this.Controls.Add(this.grpFish);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayManageHogug";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "پیکره بندی سیستم حقوق و دستمزد";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmPayManageHogug_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayManageHogug_KeyDown);
            this.grpFish.ResumeLayout(false);
            this.grpFish.PerformLayout();
            this.grpSetting.ResumeLayout(false);
            this.grpSetting.PerformLayout();
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.grpBTN.ResumeLayout(false);
            this.grpPersonel.ResumeLayout(false);
            this.grpPersonel.PerformLayout();
            this.ResumeLayout(false);

        }

        
        #endregion


    }
}
