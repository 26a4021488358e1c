/*
 * Collects the record screen into axMarakez and axMarakezParametrs objects, and handles buttons
 * and keys that move between records of the three levels chosen by CurrentFormMode. Each
 * navigation handler asks the matching axMarkaz1, axMarkaz2 or axMarkaz3 component for its full
 * list, picks one code from that list and writes it into txtCodeMarkaz.Text. None of these
 * handlers loads or shows the record itself. The key handler maps Enter, the arrows, function keys
 * and Page Up or Page Down with modifiers onto these handlers, so shortcuts and buttons run the
 * same code. Each handler works only from the current text of txtCodeMarkaz and keeps no state
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using static cynevo.controls.cynevoControl;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using BLL;
using BLL.OperationStatus;
using cynevo.DataSet;
using cynevo.code;
using DALC;
using GeneralFRM.Forms;
using static GeneralFRM.GeneralACT;
using System.Data.SqlClient;


namespace Acc
{
    public partial class frmaxMarakez : FormAmin
    {

        #region Functions

        /// <summary>
        /// Reads the parameter fields into a new axMarakezParametrs keyed by the current text of
        /// txtCodeMarkaz. It takes five amount boxes as long, five content boxes as double, twenty
        /// description boxes as strings and ten filter combos. It only reads controls and returns a
        /// fresh object on each call.
        /// </summary>
        axMarakezParametrs RetunParametrs()
        {
            var x = new axMarakezParametrs
            {
                Code = this.txtCodeMarkaz.Text,
                MablagParametr1 = txtMablagParametr1.TextLong,
                MablagParametr2 = txtMablagParametr2.TextLong,
                MablagParametr3 = txtMablagParametr3.TextLong,
                MablagParametr4 = txtMablagParametr4.TextLong,
                MablagParametr5 = txtMablagParametr5.TextLong,
                ContentParametr1 = txtContentParametr1.TextDouble,
                ContentParametr2 = txtContentParametr2.TextDouble,
                ContentParametr3 = txtContentParametr3.TextDouble,
                ContentParametr4 = txtContentParametr4.TextDouble,
                ContentParametr5 = txtContentParametr5.TextDouble,
                SharhParametr1 = txtSharhParametr1.TextString,
                SharhParametr2 = txtSharhParametr2.TextString,
                SharhParametr3 = txtSharhParametr3.TextString,
                SharhParametr4 = txtSharhParametr4.TextString,
                SharhParametr5 = txtSharhParametr5.TextString,
                SharhParametr6 = txtSharhParametr6.TextString,
                SharhParametr7 = txtSharhParametr7.TextString,
                SharhParametr8 = txtSharhParametr8.TextString,
                SharhParametr9 = txtSharhParametr9.TextString,
                SharhParametr10 = txtSharhParametr10.TextString,
                SharhParametr11 = txtSharhParametr11.TextString,
                SharhParametr12 = txtSharhParametr12.TextString,
                SharhParametr13 = txtSharhParametr13.TextString,
                SharhParametr14 = txtSharhParametr14.TextString,
                SharhParametr15 = txtSharhParametr15.TextString,
                SharhParametr16 = txtSharhParametr16.TextString,
                SharhParametr17 = txtSharhParametr17.TextString,
                SharhParametr18 = txtSharhParametr18.TextString,
                SharhParametr19 = txtSharhParametr19.TextString,
                SharhParametr20 = txtSharhParametr20.TextString,
                FilterParametr1 = cmbFilterParametr1.Value().SN_tbl_pyGadavel,
                FilterParametr2 = cmbFilterParametr2.Value().SN_tbl_pyGadavel,
                FilterParametr3 = cmbFilterParametr3.Value().SN_tbl_pyGadavel,
                FilterParametr4 = cmbFilterParametr4.Value().SN_tbl_pyGadavel,
                FilterParametr5 = cmbFilterParametr5.Value().SN_tbl_pyGadavel,
                FilterParametr6 = cmbFilterParametr6.Value().SN_tbl_pyGadavel,
                FilterParametr7 = cmbFilterParametr7.Value().SN_tbl_pyGadavel,
                FilterParametr8 = cmbFilterParametr8.Value().SN_tbl_pyGadavel,
                FilterParametr9 = cmbFilterParametr9.Value().SN_tbl_pyGadavel,
                FilterParametr10 = cmbFilterParametr10.Value().SN_tbl_pyGadavel
            };

            return x;
        }
        /// <summary>
        /// Builds a new axMarakez from the main screen fields. CodeMarakez comes from the same
        /// txtCodeMarkaz that RetunParametrs uses, so both objects refer to one code when built
        /// together. Plain boxes give strings. Lookup controls give the text of their inner
        /// txtCode, or of txtValue for the two SayerCodeLinkHesab fields.
        /// </summary>
        axMarakez FetchScreenToaxMarkaz()
        {
            var x = new axMarakez
            {

                CodeMarakez = this.txtCodeMarkaz.Text,
                NameMarakez_Fa = this.txtNameMarkazNew.Text,
                Adress1 = this.txtAdress1New.TextString,
                Adress2 = this.txtAdress2New.TextString,
                Adress3 = this.txtAdress3New.TextString,
                Adress4 = this.txtAdress4New.TextString,
                CodePosti = this.txtCodePostiNew.TextString,
                Email = this.txtEmailNew.TextString,
                Faliat = this.txtFaliatNew.TextString,
                Masol = this.txtMasolNew.TextString,
                Mobile1 = this.txtMobail1New.TextString,
                Mobile2 = this.txtMobail2New.TextString,
                Rabet = this.txtRabetNew.TextString,
                Tel1 = this.txtTel1New.TextString,
                Tel2 = this.txtTel2New.TextString,
                Tel3 = this.txtTel3New.TextString,
                Tel4 = this.txtTel4New.TextString,
                WebSite = this.txtWebSiteNew.TextString,

                CodeEghtesadi = this.txtCodeEghtesadi.TextString,
                CodeMeli = this.txtCodeMeli.TextString,

                DateAz = this.txtDateAzNew.ReturnDate,
                DateAzstr = this.txtDateAzNew.ReturnDateStr,
                DateTa = this.txtDateTaNew.ReturnDate,
                DateTastr = this.txtDateTaNew.ReturnDateStr,

                FK_tbl_axCoding = this.txtFK_tbl_axCoding.txtCode.Text,
                FK_tbl_axMarkaz1 = this.txtFK_tbl_axMarkaz1.txtCode.Text,
                FK_tbl_axMarkaz2 = this.txtFK_tbl_axMarkaz2.txtCode.Text,
                FK_tbl_axMarkaz3 = this.txtFK_tbl_axMarkaz3.txtCode.Text,

                SayerCodeLinkHesab1 = this.txtSayerCodeLinkHesab1.txtValue.Text,
                SayerCodeLinkHesab2 = this.txtSayerCodeLinkHesab2.txtValue.Text,

                GimatIn = this.cmbGimatIn.SelectedIndex,
                GimatOut = this.cmbGimatOut.SelectedIndex,

                Ostan = this.txtOstan.Text,
                SabtCode = this.txtSabtCode.TextString,
                Shahr = this.txtShahr.Text,
                Shahrestan = this.txtShahrestan.Text,
                SharhArticleSanad = this.txtSharhArticleSanad.Text,
                TakhfifIn = this.cmbTakhfifIn.SelectedIndex,
                TakhfifOut = this.cmbTakhfifOut.SelectedIndex,
                MohasebeAvarez = this.ckMohasebeAvarez.Checked,
                CodeShahrOstan = this.txtCodeShahrOstan.txtCode.Text,
                PishCodeShahrestan = this.txtPishCodeShahrestan.Text,
                TypeCodeKharidForush = this.cmbTypeCodeKharidForush.cmbValue.SelectedIndex,
                MahiatCodeKharidForush = this.cmbMahiatCodeKharidForush.cmbValue.SelectedIndex,


                FK_tbl_pyGadavelParametr1 = this.cmbCodeParametr1.Value(),
                FK_tbl_pyGadavelParametr2 = this.cmbCodeParametr2.Value(),
                FK_tbl_pyGadavelParametr3 = this.cmbCodeParametr3.Value(),
                FK_tbl_pyGadavelParametr4 = this.cmbCodeParametr4.Value(),
                EtebarMoshtari1 = this.txtEtebarMoshtari1.TextLong,
                EtebarMoshtari2 = this.txtEtebarMoshtari2.TextLong,
                FK_tbl_FaktorListGimatKala = this.txtFK_tbl_FaktorListGimatKala.txtCode.TextInt,
                FK_tbl_FaktorListTakhfifKala = this.txtFK_tbl_FaktorListTakhfifKala.txtCode.TextInt,
                FK_tbl_axMarkazHesabBankPoshtiban = this.txtFK_tbl_axMarkazHesabBankPoshtiban.txtCode.Text,
                FK_tbl_frSectorAddress = this.txtSectorAddress.txtCode.TextInt


            };

            return x;
        }


        #endregion

        #region ButtonClick

        /// <summary>
        /// Closes the form without reading or saving any field.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the tree list for the level given by CurrentFormMode, bound to txtCodeMarkaz so
        /// the picked code lands in that box. For any other mode value nothing opens. The key
        /// handler calls this method with a null sender and null args, so its body must not come to
        /// depend on either.
        /// </summary>
        void btnDerakhti_Click(object sender, EventArgs e)
        {
            switch (this.CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz, CL.General.TypeCode.Markaz1);
                    break;
                case MarkazType.Markaz2:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz, CL.General.TypeCode.Markaz2);
                    break;
                case MarkazType.Markaz3:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz, CL.General.TypeCode.Markaz3);
                    break;
            }
        }


        /// <summary>
        /// Handles shortcuts in two separate passes. The first else-if chain picks at most one
        /// action for Enter, Shift+Enter, the arrows, F2, F3, F8, F9 and Ctrl+F12. The second block
        /// then checks Page Down (Keys.Next) and Page Up (Keys.Prior) for record moves. The second
        /// block is not part of the chain, so it is tested whatever the first chain did.
        /// </summary>
        private void frmaxMarakez_KeyDown(object sender, KeyEventArgs e)
        {
            #region Key Combination Manage



            // Enter normally moves focus forward like Tab. On an empty code box it opens the tree
            // list instead, so a code can be picked before one is typed.
            if (KeyDownManage.EnterKey(e))
            {
                if (this.txtCodeMarkaz.Focused)
                {
                    if (string.IsNullOrEmpty(this.txtCodeMarkaz.Text))
                    {
                        // Passing nulls works here because btnDerakhti_Click reads neither
                        // argument.
                        btnDerakhti_Click(null, null);
                    }
                    else
                    {
                        KeyDownManage.SendTabKey();
                    }
                }
                else
                {
                    KeyDownManage.SendTabKey();
                }
            }
            else if (KeyDownManage.EnterShiftKey(e))
            {
                KeyDownManage.SendShiftTabKey();
            }
            else if (KeyDownManage.DownKey(e))
            {
                KeyDownManage.SendTabKey();
            }
            else if (KeyDownManage.UpKey(e))
            {
                KeyDownManage.SendShiftTabKey();
            }
            else if (KeyDownManage.F2Key(e))
            {
                // F2, F3, F8 and F9 forward the same sender and event to btnOk_Click,
                // btnNewCode_Click, btnDelete_Click and btnPrint_Click, so they run exactly what a
                // click runs.
                btnOk_Click(sender, e);

            }
            else if (KeyDownManage.F3Key(e))
            {
                btnNewCode_Click(sender, e);
            }
            else if (KeyDownManage.F8Key(e))
            {
                btnDelete_Click(sender, e);
            }
            else if (KeyDownManage.F9Key(e))
            {
                btnPrint_Click(sender, e);
            }
            else if (KeyDownManage.F12ControlKey(e))
            {
                // The action log opens only when a code has been entered. It is filtered by the
                // current level and code, and a mode outside the three cases opens nothing.
                if (this.txtCodeMarkaz.Text != "")
                {
                    switch (this.CurrentFormMode)
                    {
                        case MarkazType.Markaz1:
                            InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.Markaz1, this.txtCodeMarkaz.Text);
                            break;
                        case MarkazType.Markaz2:
                            InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.Markaz2, this.txtCodeMarkaz.Text);
                            break;
                        case MarkazType.Markaz3:
                            InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.Markaz3, this.txtCodeMarkaz.Text);
                            break;
                    }
                }
            }

            #endregion


            #region Move Record
            // Page Down with no modifier steps to the next list entry. Shift alone jumps to the
            // next higher code of the same length. Any press with Control goes to
            // btnFirstCode_Click. With Control and Shift together only the Control branch matches,
            // because the Shift test requires Control to be up.
            if (e.KeyCode == Keys.Next)
            {
                if (!e.Control && !e.Shift)
                {
                    btnNexCode_Click(sender, e);
                }
                if (e.Shift && !e.Control)
                {
                    btnGoNext_Click(sender, e);
                }
                if (e.Control)
                {
                    btnFirstCode_Click(sender, e);
                }
            }
            // Page Up mirrors this: no modifier steps along the LoadAllDESC list, Shift alone
            // jumps to the next lower code of the same length, and Control goes to
            // btnLastCode_Click.
            if (e.KeyCode == Keys.Prior)
            {
                if (!e.Control && !e.Shift)
                {
                    btnPreviosCode_Click(sender, e);
                }
                if (e.Shift && !e.Control)
                {
                    btnGoPriviosCode_Click(sender, e);
                }
                if (e.Control)
                {
                    btnLastCode_Click(sender, e);
                }
            }
            #endregion
        }


        /// <summary>
        /// Writes the first entry of the LoadAll list into the code box. btnFirstCode_Click takes
        /// the first entry of the LoadAllDESC list instead, so which end each button reaches
        /// depends on how the two component calls order their rows.
        /// </summary>
        private void btnLastCode_Click(object sender, EventArgs e)
        {
            switch (this.CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    List<axMarakez> p = new List<axMarakez>();
                    axMarkaz1Component z1 = new axMarkaz1Component();
                    axMarakez r = new axMarakez();
                    // LoadAll fills p in place and reports through a status value; any status
                    // other than OK leaves the code box untouched. Reading p[0] requires an OK
                    // result to come with at least one row.
                    if (z1.Markaz1LoadAll(p, r) == axMarkaz1ComponentStatus.OK)
                    {
                        this.txtCodeMarkaz.Text = p[0].CodeMarakez;
                    }
                    break;
                case MarkazType.Markaz2:
                    List<axMarakez> p2 = new List<axMarakez>();
                    axMarkaz2Component z2 = new axMarkaz2Component();
                    axMarakez r2 = new axMarakez();
                    if (z2.Markaz2LoadAll(p2, r2) == axMarkaz2ComponentStatus.OK)
                    {
                        this.txtCodeMarkaz.Text = p2[0].CodeMarakez;
                    }
                    break;
                case MarkazType.Markaz3:
                    List<axMarakez> p3 = new List<axMarakez>();
                    axMarkaz3Component z3 = new axMarkaz3Component();
                    axMarakez r3 = new axMarakez();
                    if (z3.Markaz3LoadAll(p3, r3) == axMarkaz3ComponentStatus.OK)
                    {
                        this.txtCodeMarkaz.Text = p3[0].CodeMarakez;
                    }
                    break;
            }
        }

        /// <summary>
        /// Jumps to the first entry in the LoadAllDESC list whose code differs from the current
        /// one, has the same number of characters and is numerically smaller. Example: current 105
        /// with list 110, 107, 1021, 103, 101 gives 103, because 110 and 107 are larger and 1021
        /// has a different length. With no match the box keeps its text. With an empty box the
        /// first list entry is used.
        /// </summary>
        private void btnGoPriviosCode_Click(object sender, EventArgs e)
        {
            // i counts positions alongside the foreach, so p[i] is the item just tested. One
            // variable serves all three cases, since only one case runs per call.
            int i = 0;

            switch (this.CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    List<axMarakez> p = new List<axMarakez>();
                    axMarkaz1Component z1 = new axMarkaz1Component();
                    axMarakez r = new axMarakez();

                    if (z1.Markaz1LoadAllDESC(p) == axMarkaz1ComponentStatus.OK)
                    {
                        if (this.txtCodeMarkaz.Text != "")
                        {
                            foreach (axMarakez item in p)
                            {
                                // The order of the && tests matters. Convert.ToInt64 runs only for
                                // codes of the same length, so codes of other lengths are never
                                // parsed. Compared codes and the current text must be digit
                                // strings within Int64 range, or Convert.ToInt64 throws
                                // FormatException or OverflowException.
                                if (item.CodeMarakez != this.txtCodeMarkaz.Text && item.CodeMarakez.Length == txtCodeMarkaz.Text.Length
                                     && Convert.ToInt64(item.CodeMarakez) < Convert.ToInt64(this.txtCodeMarkaz.Text))
                                {
                                    this.txtCodeMarkaz.Text = p[i].CodeMarakez;
                                    break;
                                }
                                i++;
                            }
                        }
                        else
                        {
                            this.txtCodeMarkaz.Text = p[0].CodeMarakez;
                        }
                    }
                    break;

                // The Markaz2 and Markaz3 cases repeat this search, each on its own component's
                // list, so a change to the rule has to be made in all three cases.
                case MarkazType.Markaz2:
                    var p2 = new List<axMarakez>();
                    var z2 = new axMarkaz2Component();
                    var r2 = new axMarakez();

                    if (z2.Markaz2LoadAllDESC(p2) == axMarkaz2ComponentStatus.OK)
                    {
                        if (this.txtCodeMarkaz.Text != "")
                        {
                            foreach (axMarakez var in p2)
                            {
                                if (var.CodeMarakez != this.txtCodeMarkaz.Text && var.CodeMarakez.Length == txtCodeMarkaz.Text.Length
                                    && Convert.ToInt64(var.CodeMarakez) < Convert.ToInt64(this.txtCodeMarkaz.Text))
                                {
                                    txtCodeMarkaz.Text = p2[i].CodeMarakez;
                                    break;
                                }
                                i++;
                            }
                        }
                        else
                        {
                            this.txtCodeMarkaz.Text = p2[0].CodeMarakez;
                        }
                    }
                    break;

                case MarkazType.Markaz3:
                    List<axMarakez> p3 = new List<axMarakez>();
                    axMarkaz3Component z3 = new axMarkaz3Component();
                    axMarakez r3 = new axMarakez();

                    if (z3.Markaz3LoadAllDESC(p3) == axMarkaz3ComponentStatus.OK)
                    {
                        if (txtCodeMarkaz.Text != "")
                        {
                            foreach (axMarakez item in p3)
                            {
                                if (item.CodeMarakez != txtCodeMarkaz.Text && item.CodeMarakez.Length == txtCodeMarkaz.Text.Length && Convert.ToInt64(item.CodeMarakez) < Convert.ToInt64(txtCodeMarkaz.Text))
                                {
                                    txtCodeMarkaz.Text = p3[i].CodeMarakez;
                                    break;
                                }
                                i++;
                            }
                        }
                        else
                        {
                            this.txtCodeMarkaz.Text = p3[0].CodeMarakez;
                        }
                    }

                    break;
            }

        }

        /// <summary>
        /// Steps by list position, not by value. It finds the entry equal to the current code in
        /// the LoadAllDESC list and moves to the entry right after it. Example: list 30, 20, 10
        /// with current 20 matches at i = 1, so the box becomes p[2] = 10. If the current code is
        /// the last entry, or is not in the list, the box keeps its text.
        /// </summary>
        private void btnPreviosCode_Click(object sender, EventArgs e)
        {
            int i = 0;

            switch (this.CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    List<axMarakez> p = new List<axMarakez>();
                    axMarkaz1Component z1 = new axMarkaz1Component();
                    axMarakez r = new axMarakez();

                    if (z1.Markaz1LoadAllDESC(p) == axMarkaz1ComponentStatus.OK)
                    {
                        if (txtCodeMarkaz.Text != "")
                        {
                            foreach (axMarakez item in p)
                            {
                                // The Count > i + 1 guard keeps p[i + 1] inside the list, so the
                                // last entry has no successor to move to.
                                if (item.CodeMarakez == txtCodeMarkaz.Text && p.Count > i + 1)
                                {
                                    this.txtCodeMarkaz.Text = p[i + 1].CodeMarakez;
                                    break;
                                }
                                i++;
                            }
                        }
                        else
                        {
                            this.txtCodeMarkaz.Text = p[0].CodeMarakez;
                        }
                    }

                    break;

                case MarkazType.Markaz2:
                    var p2 = new List<axMarakez>();
                    var z2 = new axMarkaz2Component();
                    var r2 = new axMarakez();

                    if (z2.Markaz2LoadAllDESC(p2) == axMarkaz2ComponentStatus.OK)
                    {
                        if (this.txtCodeMarkaz.Text != "")
                        {
                            foreach (axMarakez var in p2)
                            {
                                if (var.CodeMarakez == this.txtCodeMarkaz.Text && p2.Count > i + 1)
                                {
                                    this.txtCodeMarkaz.Text = p2[i + 1].CodeMarakez;
                                    break;
                                }
                                i++;
                            }
                        }
                        else
                        {
                            this.txtCodeMarkaz.Text = p2[0].CodeMarakez;
                        }
                    }

                    break;

                case MarkazType.Markaz3:
                    List<axMarakez> p3 = new List<axMarakez>();
                    axMarkaz3Component z3 = new axMarkaz3Component();
                    axMarakez r3 = new axMarakez();

                    if (z3.Markaz3LoadAllDESC(p3) == axMarkaz3ComponentStatus.OK)
                    {
                        if (this.txtCodeMarkaz.Text != "")
                        {
                            foreach (axMarakez item in p3)
                            {
                                if (item.CodeMarakez == this.txtCodeMarkaz.Text && p3.Count > i + 1)
                                {
                                    this.txtCodeMarkaz.Text = p3[i + 1].CodeMarakez;
                                    break;
                                }
                                i++;
                            }
                        }
                        else
                        {
                            this.txtCodeMarkaz.Text = p3[0].CodeMarakez;
                        }
                    }

                    break;

            }
        }

        /// <summary>
        /// The same position-based step as btnPreviosCode_Click, but over the LoadAll list, so it
        /// moves to whatever entry follows the current code in that list. Example: list 10, 20, 30
        /// with current 20 gives 30. Current 30 has no successor and stays, and a code that is not
        /// in the list leaves the box unchanged.
        /// </summary>
        private void btnNexCode_Click(object sender, EventArgs e)
        {
            int i = 0;

            switch (this.CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    List<axMarakez> p = new List<axMarakez>();
                    axMarkaz1Component z1 = new axMarkaz1Component();
                    axMarakez r = new axMarakez();

                    if (z1.Markaz1LoadAll(p, r) == axMarkaz1ComponentStatus.OK)
                    {
                        if (this.txtCodeMarkaz.Text != "")
                        {
                            foreach (axMarakez item in p)
                            {
                                if (item.CodeMarakez == txtCodeMarkaz.Text && p.Count > i + 1)
                                {
                                    this.txtCodeMarkaz.Text = p[i + 1].CodeMarakez;
                                    break;
                                }
                                i++;
                            }
                        }
                        else
                        {
                            this.txtCodeMarkaz.Text = p[0].CodeMarakez;
                        }
                    }

                    break;

                case MarkazType.Markaz2:
                    var p2 = new List<axMarakez>();
                    var z2 = new axMarkaz2Component();
                    var r2 = new axMarakez();

                    if (z2.Markaz2LoadAll(p2, r2) == axMarkaz2ComponentStatus.OK)
                    {
                        if (txtCodeMarkaz.Text != "")
                        {
                            foreach (axMarakez var in p2)
                            {
                                if (var.CodeMarakez == txtCodeMarkaz.Text && p2.Count > i + 1)
                                {
                                    txtCodeMarkaz.Text = p2[i + 1].CodeMarakez;
                                    break;
                                }
                                i++;
                            }
                        }
                        else
                        {
                            this.txtCodeMarkaz.Text = p2[0].CodeMarakez;
                        }
                    }

                    break;

                case MarkazType.Markaz3:
                    List<axMarakez> p3 = new List<axMarakez>();
                    axMarkaz3Component z3 = new axMarkaz3Component();
                    axMarakez r3 = new axMarakez();

                    if (z3.Markaz3LoadAll(p3, r3) == axMarkaz3ComponentStatus.OK)
                    {
                        if (this.txtCodeMarkaz.Text != "")
                        {
                            foreach (axMarakez item in p3)
                            {
                                if (item.CodeMarakez == this.txtCodeMarkaz.Text && p3.Count > i + 1)
                                {
                                    this.txtCodeMarkaz.Text = p3[i + 1].CodeMarakez;
                                    break;
                                }
                                i++;
                            }
                        }
                        else
                        {
                            this.txtCodeMarkaz.Text = p3[0].CodeMarakez;
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// The value-based counterpart of btnGoPriviosCode_Click, over the LoadAll list. It takes
        /// the first entry with the same length whose numeric value is greater than the current
        /// code. Example: current 105 with list 101, 1010, 103, 108, 112 gives 108, because 1010
        /// differs in length and 101 and 103 are smaller. The result is the first match in list
        /// order, not necessarily the nearest value.
        /// </summary>
        private void btnGoNext_Click(object sender, EventArgs e)
        {
            int i = 0;

            switch (this.CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    List<axMarakez> p = new List<axMarakez>();
                    axMarkaz1Component z1 = new axMarkaz1Component();
                    axMarakez r = new axMarakez();

                    if (z1.Markaz1LoadAll(p, r) == axMarkaz1ComponentStatus.OK)
                    {
                        if (this.txtCodeMarkaz.Text != "")
                        {
                            foreach (axMarakez item in p)
                            {
                                // As in the backward jump, the length test comes before
                                // Convert.ToInt64, which keeps codes of other lengths out of the
                                // numeric comparison.
                                if (item.CodeMarakez != this.txtCodeMarkaz.Text && item.CodeMarakez.Length == txtCodeMarkaz.Text.Length
                                    && Convert.ToInt64(item.CodeMarakez) > Convert.ToInt64(this.txtCodeMarkaz.Text))
                                {
                                    this.txtCodeMarkaz.Text = p[i].CodeMarakez;
                                    break;
                                }
                                i++;
                            }
                        }
                        else
                        {
                            this.txtCodeMarkaz.Text = p[0].CodeMarakez;
                        }
                    }
                    break;
                case MarkazType.Markaz2:
                    var p2 = new List<axMarakez>();
                    var z2 = new axMarkaz2Component();
                    var r2 = new axMarakez();

                    if (z2.Markaz2LoadAll(p2, r2) == axMarkaz2ComponentStatus.OK)
                    {
                        if (this.txtCodeMarkaz.Text != "")
                        {
                            foreach (axMarakez var in p2)
                            {
                                if (var.CodeMarakez != this.txtCodeMarkaz.Text && var.CodeMarakez.Length == txtCodeMarkaz.Text.Length
                                    && Convert.ToInt64(var.CodeMarakez) > Convert.ToInt64(this.txtCodeMarkaz.Text))
                                {
                                    txtCodeMarkaz.Text = p2[i].CodeMarakez;
                                    break;
                                }
                                i++;
                            }
                        }
                        else
                        {
                            this.txtCodeMarkaz.Text = p2[0].CodeMarakez;
                        }
                    }
                    break;
                case MarkazType.Markaz3:
                    List<axMarakez> p3 = new List<axMarakez>();
                    axMarkaz3Component z3 = new axMarkaz3Component();
                    axMarakez r3 = new axMarakez();

                    if (z3.Markaz3LoadAll(p3, r3) == axMarkaz3ComponentStatus.OK)
                    {
                        if (txtCodeMarkaz.Text != "")
                        {
                            foreach (axMarakez item in p3)
                            {
                                if (item.CodeMarakez != txtCodeMarkaz.Text && item.CodeMarakez.Length == txtCodeMarkaz.Text.Length && Convert.ToInt64(item.CodeMarakez) > Convert.ToInt64(txtCodeMarkaz.Text))
                                {
                                    txtCodeMarkaz.Text = p3[i].CodeMarakez;
                                    break;
                                }
                                i++;
                            }
                        }
                        else
                        {
                            this.txtCodeMarkaz.Text = p3[0].CodeMarakez;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Writes the first entry of the LoadAllDESC list into the code box, as the counterpart of
        /// btnLastCode_Click, which reads the LoadAll list. An OK result with no rows would make
        /// p1[0] throw ArgumentOutOfRangeException.
        /// </summary>
        private void btnFirstCode_Click(object sender, EventArgs e)
        {
            switch (this.CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    List<axMarakez> p1 = new List<axMarakez>();
                    axMarkaz1Component z1 = new axMarkaz1Component();
                    if (z1.Markaz1LoadAllDESC(p1) == axMarkaz1ComponentStatus.OK)
                    {
                        this.txtCodeMarkaz.Text = p1[0].CodeMarakez;
                    }
                    break;
                case MarkazType.Markaz2:
                    List<axMarakez> p = new List<axMarakez>();
                    axMarkaz2Component z = new axMarkaz2Component();
                    if (z.Markaz2LoadAllDESC(p) == axMarkaz2ComponentStatus.OK)
                    {
                        this.txtCodeMarkaz.Text = p[0].CodeMarakez;
                    }
                    break;
                case MarkazType.Markaz3:
                    List<axMarakez> p2 = new List<axMarakez>();
                    axMarkaz3Component z2 = new axMarkaz3Component();
                    if (z2.Markaz3LoadAllDESC(p2) == axMarkaz3ComponentStatus.OK)
                    {
                        this.txtCodeMarkaz.Text = p2[0].CodeMarakez;
                    }
                    break;
            }
        }
        #endregion
    }
}
