/*
 * Validates, and in some modes saves, an IvAnbarList document and its IvAnbarArticle rows inside a
 * modal dialog that shows its progress. On Load, the mode in CurrentSaveBoxDialogFetchTypeForm
 * picks one entry method, and that method runs on a background delegate. A typical path rebuilds
 * the article list from the owner frmAnbarArticle grid, compares it with the form's
 * IvAnbarListCheckForChange snapshot, and then runs the header, row and per-item quantity checks.
 * Only a fully passing path calls InsertUpdateSanadAnbar. Any UI change from the background goes
 * through Invoke, and ClosedForm is the flag that lets FormClosing allow the close. When a
 * quantity check fails, the dialog stays open with result grids, and btnContinue resumes the
 * selected mode.
 */
using System;
using System.Collections.Generic;
using GeneralFRM.FennotroControl;
using cynevo.pulse;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using cynevo.code;
using static cynevo.controls.cynevoControl;
using static CL.General;
using BLL;
using static Acc.Cash.GeneralFAK;
using cynevo.Setup.Utility;
using static GeneralFRM.GeneralACT;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using System.Windows.Forms;

namespace Acc.Anbar
{
    public partial class frmSaveBoxDialogAnbarArticle : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Passed to InsertSanadAnbar as its third argument. When true, CheckArticleAnbar returns
        /// success at the first grid row whose HasChange is false, so the rows after it are not
        /// checked.
        /// </summary>
        public bool SaveAgile { get; set; }
        /// <summary>
        /// These two keys are copied unchanged onto each InsertUpdateSanadAnbar instance before the
        /// insert runs. Both default to 0.
        /// </summary>
        public int SN_tbl_frSefareshatListForLink { get; set; } = 0;
        public int SN_tbl_axFaktorListForLink { get; set; } = 0;
        /// <summary>
        /// Holds one entry per Code_Kala with the summed Tedad1 of every row that has that code.
        /// CheckArticleAnbar rebuilds it on each pass, and CheckMogodiAndOtherKala reads it, so the
        /// row check must run first.
        /// </summary>
        List<IvAnbarArticle> _ivArtMogodiCheck = new List<IvAnbarArticle>();
        /// <summary>
        /// Holds the same per-code totals, but for the KalaBOMListArticle components of each grid
        /// row. CheckArticleSanadTolidAnbar fills it, and CheckMogodiAndOtherKalaSanadTolid reads
        /// it.
        /// </summary>
        List<IvAnbarArticle> _ivArtMogodiSanadTolidCheck = new List<IvAnbarArticle>();
        /// <summary>
        /// Constructor for the form-driven modes. Every mode except AnbarSaveData casts MainForm to
        /// frmAnbarArticle, so frm must be that form for those modes to run.
        /// </summary>
        public frmSaveBoxDialogAnbarArticle(Form frm, SaveBoxDialogFetchTypeForm csbdType)
        {
            InitializeComponent();
            // Copies the owner's font so the dialog text matches the calling form. The second
            // constructor leaves the designer font in place.
            Font = frm.Font;
            CurrentSaveBoxDialogFetchTypeForm = csbdType;
            MainForm = frm;
        }
        /// <summary>
        /// Constructor for the data-only mode. MainForm stays unset, so this instance fits
        /// AnbarSaveData, whose check and save methods read only ReturnIvAnbarListDataForSave.
        /// </summary>
        public frmSaveBoxDialogAnbarArticle(IvAnbarList IvListForSave, SaveBoxDialogFetchTypeForm csbdType)
        {
            InitializeComponent();
            CurrentSaveBoxDialogFetchTypeForm = csbdType;
            ReturnIvAnbarListDataForSave = IvListForSave;
        }
        /// <summary>
        /// The document that AnbarSaveData validates and inserts. It is set only by the second
        /// constructor.
        /// </summary>
        public IvAnbarList ReturnIvAnbarListDataForSave { get; set; }
        /// <summary>
        /// Chooses the method that Load runs and the branch btnContinue takes. It also changes how
        /// FetchRow2AnbarListInsUpd and CheckChangeThisArticle behave.
        /// </summary>
        public SaveBoxDialogFetchTypeForm CurrentSaveBoxDialogFetchTypeForm { get; set; }
        /// <summary>
        /// Gate for FormClosing: a close goes through only while this is true. Each check or save
        /// method resets it to false at entry, and CloseThis, btnOk and btnEsc set it to true just
        /// before closing.
        /// </summary>
        public bool ClosedForm { get; set; }
        public Form MainForm { get; set; }
        /// <summary>
        /// ActiveControlForm and ActiveRowGridView record the owner's grid and the row whose check
        /// failed. They are assigned through the owner's Invoke during the row checks.
        /// </summary>
        public Control ActiveControlForm { get; set; }
        public DataGridViewRow ActiveRowGridView { get; set; }

        /// <summary>
        /// Starts the mode's work without blocking the UI thread. The chosen method's return value
        /// becomes DialogResult. Failure paths return Cancel without closing, which leaves the log
        /// and the grids visible.
        /// </summary>
        private void frmSaveBoxDialog_Load(object sender, EventArgs e)
        {
            // Removes the title-bar close controls. Together with the FormClosing guard, the user
            // can leave only through the buttons or through CloseThis.
            ControlBox = false;
            // All the checking and saving runs inside this delegate. AnbarCheckResidBargashtTolid
            // and the other cases each call one method; a mode not listed does nothing and leaves
            // the dialog open.
            MethodInvoker mi = new MethodInvoker(() =>
            {
                switch (CurrentSaveBoxDialogFetchTypeForm)
                {
                    case SaveBoxDialogFetchTypeForm.AnbarSaveForm: this.DialogResult = SaveSanadAnbar(MainForm as frmAnbarArticle); break;
                    case SaveBoxDialogFetchTypeForm.AnbarSaveData: this.DialogResult = SaveSanadAnbar(); break;
                    case SaveBoxDialogFetchTypeForm.AnbarCheckChange: this.DialogResult = CheckChangeAnbar(MainForm as frmAnbarArticle); break;
                    case SaveBoxDialogFetchTypeForm.AnbarCheckSanadTolid: this.DialogResult = CheckSanadAnbarTolidAnbar(MainForm as frmAnbarArticle); break;
                    case SaveBoxDialogFetchTypeForm.AnbarCheckHavaleTolid: this.DialogResult = CheckSanadAnbarHavaleTolidAnbar(MainForm as frmAnbarArticle); break;
                    case SaveBoxDialogFetchTypeForm.AnbarCheckResidBargashtTolid: this.DialogResult = CheckSanadAnbarResidBargashtTolidAnbar(MainForm as frmAnbarArticle); break;
                    case SaveBoxDialogFetchTypeForm.AnbarCheckChangeHavaleTolid: this.DialogResult = CheckChangeAnbarHavaleTolidAnbar(MainForm as frmAnbarArticle); break;
                    case SaveBoxDialogFetchTypeForm.AnbarCheckData: this.DialogResult = CheckSanadAnbar(MainForm as frmAnbarArticle); break;
                }
            });
            // Delegate BeginInvoke queues the work on a thread-pool thread, so Load returns and
            // the dialog paints. This is why AddThisText, CloseThis and the grid helpers marshal
            // back with Invoke.
            mi.BeginInvoke(null, null);
        }
        /// <summary>
        /// Mode AnbarCheckHavaleTolid. It checks the rows and the stock of a non-read-only form,
        /// then accepts the current data as the new baseline. Unlike the other check modes, it does
        /// not run the header or change checks.
        /// </summary>
        private DialogResult CheckSanadAnbarHavaleTolidAnbar(frmAnbarArticle frm)
        {
            ClosedForm = false;
            if (!frm.FormIsReadOnly)
            {
                FetchRow2AnbarListInsUpd(frm);

                // Order matters: CheckArticleAnbar fills _ivArtMogodiCheck, and
                // CheckMogodiAndOtherKala reads it. The && stops the quantity check when a row
                // fails.
                if (CheckArticleAnbar(frm) && CheckMogodiAndOtherKala(frm.ReturnAnbarListInsUpd))
                {
                    // Refreshes the snapshot from the current list, so later CheckChangeHeader and
                    // CheckChangeArticle calls compare against this accepted state.
                    frm.IvAnbarListCheckForChange = new IvAnbarList(frm.ReturnAnbarListInsUpd);
                    CloseThis();
                    return DialogResult.OK;
                }
                else
                    return DialogResult.Cancel;
            }
            else
            {
                // A read-only form has nothing to validate, so the dialog closes and reports OK.
                CloseThis();
                return DialogResult.OK;
            }
        }
        /// <summary>
        /// Mode AnbarCheckResidBargashtTolid. It is the same as the Havale variant except that
        /// there is no quantity check. Passing rows accept the data as the new snapshot; a failing
        /// row leaves the dialog open with Cancel.
        /// </summary>
        private DialogResult CheckSanadAnbarResidBargashtTolidAnbar(frmAnbarArticle frm)
        {
            ClosedForm = false;
            if (!frm.FormIsReadOnly)
            {
                FetchRow2AnbarListInsUpd(frm);

                if (CheckArticleAnbar(frm))
                {
                    frm.IvAnbarListCheckForChange = new IvAnbarList(frm.ReturnAnbarListInsUpd);
                    CloseThis();
                    return DialogResult.OK;
                }
                else
                    return DialogResult.Cancel;
            }
            else
            {
                CloseThis();
                return DialogResult.OK;
            }
        }
        /// <summary>
        /// Mode AnbarCheckChangeHavaleTolid. It reports only whether any article differs from the
        /// snapshot, and it closes in every case. OK means a change exists. Cancel means no change,
        /// or a read-only form.
        /// </summary>
        private DialogResult CheckChangeAnbarHavaleTolidAnbar(frmAnbarArticle frm)
        {
            ClosedForm = false;
            if (!frm.FormIsReadOnly)
            {
                FetchRow2AnbarListInsUpd(frm);
                if (CheckChangeArticle(frm))
                {
                    CloseThis();
                    return DialogResult.OK;
                }
                else
                {
                    CloseThis();
                    return DialogResult.Cancel;
                }
            }
            else
            {
                CloseThis();
                return DialogResult.Cancel;
            }
        }
        /// <summary>
        /// Mode AnbarCheckSanadTolid. FetchRow2AnbarListInsUpd also gathers the KalaBOMListArticle
        /// components in this mode. When nothing changed, or the form is read-only, it closes with
        /// OK without running the checks.
        /// </summary>
        private DialogResult CheckSanadAnbarTolidAnbar(frmAnbarArticle frm)
        {
            ClosedForm = false;
            if (!frm.FormIsReadOnly)
            {
                FetchRow2AnbarListInsUpd(frm);

                // The || short-circuits, so when the header already differs, CheckChangeArticle is
                // skipped and no article HasChange flag is refreshed.
                if (CheckChangeHeader(frm) || CheckChangeArticle(frm))
                {
                    // Checks the component rows first, which fills _ivArtMogodiSanadTolidCheck,
                    // then checks their stock against the counterpart side. A failure leaves the
                    // dialog open for btnContinue.
                    if (CheckArticleSanadTolidAnbar(frm) && CheckMogodiAndOtherKalaSanadTolid(frm))
                    {
                        CloseThis();
                        return DialogResult.OK;
                    }
                    else
                        return DialogResult.Cancel;
                }
                else
                {
                    CloseThis();
                    return DialogResult.OK;
                }
            }
            else
            {
                CloseThis();
                return DialogResult.OK;
            }
        }
        /// <summary>
        /// Mode AnbarCheckChange: only detects change and always closes. OK means the header or an
        /// article differs from IvAnbarListCheckForChange. Cancel means nothing differs, or the
        /// form is read-only.
        /// </summary>
        private DialogResult CheckChangeAnbar(frmAnbarArticle frm)
        {
            ClosedForm = false;
            if (!frm.FormIsReadOnly)
            {
                FetchRow2AnbarListInsUpd(frm);
                if (CheckChangeHeader(frm) || CheckChangeArticle(frm))
                {
                    CloseThis();
                    return DialogResult.OK;
                }
                else
                {
                    CloseThis();
                    return DialogResult.Cancel;
                }
            }
            else
            {
                CloseThis();
                return DialogResult.Cancel;
            }
        }
        /// <summary>
        /// Mode AnbarCheckData: the full header, row and quantity checks without inserting. An
        /// unchanged or read-only document closes with OK. A failed check returns Cancel and keeps
        /// the dialog open.
        /// </summary>
        public DialogResult CheckSanadAnbar(frmAnbarArticle frm)
        {
            ClosedForm = false;
            if (!frm.FormIsReadOnly)
            {
                // The comment control's value is copied into the list before the change check, so
                // CheckChangeHeader compares its CommentFormText against the snapshot.
                frm.ReturnAnbarListInsUpd.FK_tbl_frCommentForms = frm.txtCommentForm.ReturnCommentForms;
                FetchRow2AnbarListInsUpd(frm);

                if (CheckChangeHeader(frm) || CheckChangeArticle(frm))
                {
                    if (CheckHeaderAnbar(frm) && CheckArticleAnbar(frm) && CheckMogodiAndOtherKala(frm.ReturnAnbarListInsUpd))
                    {
                        CloseThis();
                        return DialogResult.OK;
                    }
                    else
                        return DialogResult.Cancel;
                }
                else
                {
                    CloseThis();
                    return DialogResult.OK;
                }

            }
            else
            {
                CloseThis();
                return DialogResult.OK;
            }
        }
        /// <summary>
        /// Mode AnbarSaveForm: the same checks as CheckSanadAnbar. On success it hands over to
        /// SaveSanadAnbarWithoutCheck, which closes the dialog itself. An unchanged document closes
        /// with OK and no insert.
        /// </summary>
        public DialogResult SaveSanadAnbar(frmAnbarArticle frm)
        {
            ClosedForm = false;
            if (!frm.FormIsReadOnly)
            {
                frm.ReturnAnbarListInsUpd.FK_tbl_frCommentForms = frm.txtCommentForm.ReturnCommentForms;
                FetchRow2AnbarListInsUpd(frm);

                // Both flags are computed in separate statements, so CheckChangeArticle always
                // runs here, even when the header changed. Its HasChange marks then feed the
                // SaveAgile shortcut in CheckArticleAnbar.
                bool header = CheckChangeHeader(frm);
                bool article = CheckChangeArticle(frm);
                if (header || article)
                {
                    if (CheckHeaderAnbar(frm) && CheckArticleAnbar(frm) && CheckMogodiAndOtherKala(frm.ReturnAnbarListInsUpd))
                    {
                        // Calls FetchRow2AnbarListInsUpd a second time. The lists are cleared
                        // before they are refilled, so the article rows are not duplicated.
                        return SaveSanadAnbarWithoutCheck(frm);
                    }
                    else
                        return DialogResult.Cancel;
                }
                else
                {
                    CloseThis();
                    return DialogResult.OK;
                }
            }
            else
            {
                CloseThis();
                return DialogResult.OK;
            }
        }
        /// <summary>
        /// Mode AnbarSaveData: checks and saves ReturnIvAnbarListDataForSave with no owner form.
        /// There is no change detection, so every call validates and inserts.
        /// </summary>
        private DialogResult SaveSanadAnbar()
        {
            ClosedForm = false;
            if (CheckHeaderAnbar() && CheckArticleAnbar() && CheckMogodiAndOtherKala(ReturnIvAnbarListDataForSave))
            {
                return SaveSanadAnbarWithoutCheck();
            }
            else
            {
                return DialogResult.Cancel;
            }

        }
        /// <summary>
        /// Inserts the form's list with no validation. It is reached after the checks pass, or from
        /// btnContinue when the user chose to go on past a quantity warning. A non-Finished status
        /// returns Cancel and keeps the dialog open.
        /// </summary>
        public DialogResult SaveSanadAnbarWithoutCheck(frmAnbarArticle frm)
        {
            ClosedForm = false;
            if (!frm.FormIsReadOnly)
            {
                // Rebuilds the article list from the grid. btnContinue reaches this method
                // directly, and this call makes sure the insert sees the current rows.
                FetchRow2AnbarListInsUpd(frm);
                AddThisText("در حال ثبت اطلاعات سند");

                cynevo.renvivex.InsertUpdateSanadAnbar insert = new cynevo.renvivex.InsertUpdateSanadAnbar();
                insert.SN_tbl_frSefareshatListForLink = SN_tbl_frSefareshatListForLink;
                insert.SN_tbl_axFaktorListForLink = SN_tbl_axFaktorListForLink;
                insert.OnChangeStateSave += new cynevo.renvivex.InsertUpdateSanadAnbar._OnChangeStateSave(ins_OnChangeStateSave);
                // Routes the insert's progress messages into the log through
                // ins_OnChangeStateSave. Only DALC.InsertSanadStatus.Finished counts as success.
                if (insert.InsertSanadAnbar(frm.ReturnAnbarListInsUpd, false, SaveAgile) == DALC.InsertSanadStatus.Finished)
                {
                    // After a successful insert, copies Num1 through Num3 from the list into the
                    // owner's text boxes through ObjectSet, so the form shows the numbers the list
                    // now holds.
                    ObjectSet.TextBoxSet.SetTextBoxText(frm.txtNum1, frm.ReturnAnbarListInsUpd.Num1.ToString());
                    ObjectSet.TextBoxSet.SetTextBoxText(frm.txtNum2, frm.ReturnAnbarListInsUpd.Num2.ToString());
                    ObjectSet.TextBoxSet.SetTextBoxText(frm.txtNum3, frm.ReturnAnbarListInsUpd.Num3.ToString());
                    frm.SetFocus(frm.tpgSanad, frm.txtDate);
                    // Makes the saved state the new baseline, so an immediate second save finds no
                    // change and closes without another insert.
                    frm.IvAnbarListCheckForChange = new IvAnbarList(frm.ReturnAnbarListInsUpd);
                    AddThisText("اطلاعات با موفقیت ثبت شد");
                    // Switches the owner to UpdateMode, because the document now has a stored
                    // record.
                    frm.CurrentFormMode = CL.General.FormMode.UpdateMode;
                    // Stores the saved SN under a key chosen by Tashkis: 2 selects the
                    // AnbarTypeHavale suffix, and any other value selects AnbarTypeResid.
                    FormOptionSet.SetFormOptionID("frmAnbarList" + (frm.ReturnAnbarListInsUpd.Tashkis == 2 ? "AnbarTypeHavale" : "AnbarTypeResid"), frm.ReturnAnbarListInsUpd.SN_tbl_IvAnbarList);
                    CloseThis();
                    return DialogResult.OK;
                }
                else return DialogResult.Cancel;
            }
            else
                return DialogResult.Cancel;
        }
        /// <summary>
        /// Data-only insert of ReturnIvAnbarListDataForSave with fixed flags (true, false);
        /// SaveAgile is not passed here. Used by SaveSanadAnbar() and by btnContinue in
        /// AnbarSaveData mode.
        /// </summary>
        public DialogResult SaveSanadAnbarWithoutCheck()
        {
            ClosedForm = false;
            AddThisText("در حال ثبت اطلاعات سند");

            cynevo.renvivex.InsertUpdateSanadAnbar insert = new cynevo.renvivex.InsertUpdateSanadAnbar();
            insert.SN_tbl_frSefareshatListForLink = SN_tbl_frSefareshatListForLink;
            insert.SN_tbl_axFaktorListForLink = SN_tbl_axFaktorListForLink;
            insert.OnChangeStateSave += new cynevo.renvivex.InsertUpdateSanadAnbar._OnChangeStateSave(ins_OnChangeStateSave);
            // A non-Finished status returns Cancel without closing, so the messages stay readable.
            if (insert.InsertSanadAnbar(ReturnIvAnbarListDataForSave, true, false) == DALC.InsertSanadStatus.Finished)
            {
                AddThisText("اطلاعات با موفقیت ثبت شد");
                CloseThis();
                return DialogResult.OK;
            }
            else
                return DialogResult.Cancel;
        }

        /// <summary>
        /// Event sink for InsertUpdateSanadAnbar. Each state message becomes one log line, so the
        /// log shows how far the insert got.
        /// </summary>
        private void ins_OnChangeStateSave(string strMassage)
        {
            AddThisText(strMassage);
        }

        /// <summary>
        /// Checks the stock of each aggregated item in _ivArtMogodiCheck against the document's
        /// date and source, and fills the four result grids. It returns false when state 2 finds a
        /// shortfall, or when any grid ends up with rows.
        /// </summary>
        private bool CheckMogodiAndOtherKala(IvAnbarList _IvAnbarListMogodi)
        {
            // The negative-stock rule falls back in three steps: the global setting, then the
            // source's own setting, then the document type's setting. The first nonzero value
            // wins.
            int state = cynevo.Setup.Entities.ManageApp.Anbar.StateTedad1MogodiManfi;
            if (state == 0) state = _IvAnbarListMogodi.FK_tbl_IvAnbar.StateTedad1MogodiManfiCodeAnbar;
            if (state == 0) state = _IvAnbarListMogodi.FK_tbl_IvAnbarType.StateTedad1MogodiManfiCodeAnbarType;
            // With every level at 0 and CheckOtherOptionMogodiKala false, the whole check is
            // skipped and true is returned.
            if (state != 0 || cynevo.Setup.Entities.ManageApp.Anbar.CheckOtherOptionMogodiKala)
            {
                AddThisText("درحال کنترل موجودی کالا");
                // The progress maximum is the number of distinct item codes, not the number of
                // grid rows.
                ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(_ivArtMogodiCheck.Count, pgbInform);

                IvAnbarMogodiKala _ivMogodi = new IvAnbarMogodiKala();
                // The header keys must be on _ivMogodi before FetchMogodiTedad1KalaAnbar runs,
                // because that call reads the document's list, source and date from it.
                FetchDataHeaderSanadToCheckMogodiKala(_IvAnbarListMogodi, _ivMogodi);
                // A document with Tashkis 1 passes here before any item is checked. No negative,
                // reorder, critical or upper-ceiling rows are produced for it.
                if (_IvAnbarListMogodi.Tashkis == 1) return true;

                foreach (IvAnbarArticle _MogodiArt in _ivArtMogodiCheck)
                {
                    CynevoCode.Kala.ReturnKalaMogodiOption(_MogodiArt.FK_tbl_axKalaha);
                    // Items whose CodeState is 1 after ReturnKalaMogodiOption are skipped
                    // entirely, including the threshold grids and the progress step.
                    if (_MogodiArt.FK_tbl_axKalaha.CodeState == 1) continue;

                    // _ivMogodi is reused for every item, so the counters are zeroed first.
                    // Otherwise the previous item's totals would carry into this one.
                    _ivMogodi.Tedad1Out = _ivMogodi.Tedad1In = _ivMogodi.Tedad1Mogodi = 0;
                    _ivMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha = _MogodiArt.FK_tbl_axKalaha;
                    AddThisText("درحال کنترل موجودی کالای : " + _MogodiArt.FK_tbl_axKalaha.Code_Kala + " -- نام کالا : " + _MogodiArt.FK_tbl_axKalaha.NameKala_Fa);

                    // Fills Tedad1Mogodi, and the in and out totals, for the item now set on
                    // FK_tbl_IvAnbarArticle.
                    IvAnbarMogodiKalaComponent.FetchMogodiTedad1KalaAnbar(_ivMogodi);

                    // Rounds the article quantity to 8 decimals so that floating noise does not
                    // flag a shortfall; 2.000000000001 becomes 2.
                    double _tedadArt1 = Math.Round(_MogodiArt.Tedad1, 8);
                    // The remainder after this document's quantity is taken out. Example: stock 5
                    // and quantity 7.25 give -2.25, which is below zero and counts as a shortfall.
                    if ((_ivMogodi.Tedad1Mogodi - _tedadArt1) < 0)
                    {
                        // State 1 records the shortfall in dgvMogodi and keeps checking. The final
                        // grid count then makes the method return false.
                        if (state == 1)
                        {
                            AddThisRowToGridViewMogodi(_ivMogodi, _MogodiArt, dgvMogodi);
                        }
                        else if (state == 2)
                        {
                            // State 2 stops at the first shortfall. It writes the details to the
                            // log and returns false at once, without filling the threshold grids
                            // for the remaining items.
                            AddErrorMogodiManfiTOTextBox(_ivMogodi, _MogodiArt);
                            return false;
                        }
                        else
                        {
                            // Reached when the state is 0 and only CheckOtherOptionMogodiKala
                            // enabled the check, or when the state is any value other than 1 or 2.
                            // The shortfall is still listed.
                            AddThisRowToGridViewMogodi(_ivMogodi, _MogodiArt, dgvMogodi);
                        }
                    }
                    // The threshold checks run for every item that is checked, short or not. Each
                    // adds a row to its own grid when its limit is set and crossed.
                    CheckSaghfTagdidSefaresh(_ivMogodi, _MogodiArt);
                    CheckNoghteBohrani(_ivMogodi, _MogodiArt);
                    CheckSaghfBalayeMogodi(_ivMogodi, _MogodiArt);
                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                }
            }
            else
                return true;

            // Turns the grid contents into the result: any row in any of the four grids gives
            // false and shows btnContinue.
            return CheckErorMogodiKalaForReturn();
        }
        /// <summary>
        /// Stock check for the component rows of a document. It uses the counterpart fields
        /// (FK_tbl_IvAnbarMoghabel, FK_tbl_AnbarListMoghabel) for both the state fallback and the
        /// stock query.
        /// </summary>
        private bool CheckMogodiAndOtherKalaSanadTolid(frmAnbarArticle frm)
        {
            int state = cynevo.Setup.Entities.ManageApp.Anbar.StateTedad1MogodiManfi;
            // Here the source-level fallback reads the counterpart source, not FK_tbl_IvAnbar.
            if (state == 0) state = frm.ReturnAnbarListInsUpd.FK_tbl_IvAnbarMoghabel.StateTedad1MogodiManfiCodeAnbar;
            if (state == 0) state = frm.ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.StateTedad1MogodiManfiCodeAnbarType;
            if (state != 0 || cynevo.Setup.Entities.ManageApp.Anbar.CheckOtherOptionMogodiKala)
            {
                AddThisText("درحال کنترل موجودی کالا سند تولید");
                // The progress maximum comes from _ivArtMogodiCheck.Count, while the loop below
                // walks _ivArtMogodiSanadTolidCheck, so the bar may not reach its end.
                ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(_ivArtMogodiCheck.Count, pgbInform);

                IvAnbarMogodiKala ivMogodi = new IvAnbarMogodiKala();
                FetchDataHeaderSanadToCheckMogodiKalaSanadTolid(frm.ReturnAnbarListInsUpd, ivMogodi);
                // Here the loop runs only for Tashkis 1, the reverse of CheckMogodiAndOtherKala.
                // Other values fall through to CheckErorMogodiKalaForReturn with whatever the
                // grids already hold.
                if (frm.ReturnAnbarListInsUpd.Tashkis == 1)
                {
                    foreach (IvAnbarArticle MogodiArt in _ivArtMogodiSanadTolidCheck)
                    {
                        CynevoCode.Kala.ReturnKalaMogodiOption(MogodiArt.FK_tbl_axKalaha);
                        if (MogodiArt.FK_tbl_axKalaha.CodeState == 1) continue;

                        ivMogodi.Tedad1Out = ivMogodi.Tedad1In = ivMogodi.Tedad1Mogodi = 0;
                        ivMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha = MogodiArt.FK_tbl_axKalaha;
                        AddThisText("درحال کنترل موجودی کالای : " + MogodiArt.FK_tbl_axKalaha.Code_Kala + " -- نام کالا : " + MogodiArt.FK_tbl_axKalaha.NameKala_Fa);
                        IvAnbarMogodiKalaComponent.FetchMogodiTedad1KalaAnbar(ivMogodi);

                        double _tedadArt1 = Math.Round(MogodiArt.Tedad1, 8);
                        if ((ivMogodi.Tedad1Mogodi - _tedadArt1) < 0)
                        {
                            if (state == 1)
                            {
                                AddThisRowToGridViewMogodi(ivMogodi, MogodiArt, dgvMogodi);
                            }
                            else if (state == 2)
                            {
                                AddErrorMogodiManfiTOTextBox(ivMogodi, MogodiArt);
                                return false;
                            }
                            else
                            {
                                AddThisRowToGridViewMogodi(ivMogodi, MogodiArt, dgvMogodi);
                            }
                        }
                        CheckSaghfTagdidSefaresh(ivMogodi, MogodiArt);
                        CheckNoghteBohrani(ivMogodi, MogodiArt);
                        CheckSaghfBalayeMogodi(ivMogodi, MogodiArt);
                        ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    }
                }
            }
            else
                return true;

            return CheckErorMogodiKalaForReturn();
        }
        /// <summary>
        /// Adds a dgvTagdidSefaresh row when an item has a nonzero TagdidSefaresh and the remainder
        /// falls to or below it. A limit of 0 disables the check.
        /// </summary>
        private void CheckSaghfTagdidSefaresh(IvAnbarMogodiKala _ivMogodi, IvAnbarArticle _MogodiArt)
        {
            if (_MogodiArt.FK_tbl_axKalaha.TagdidSefaresh != 0)
            {
                // Uses the unrounded Tedad1. Example: stock 20, quantity 15 and limit 10 give a
                // remainder of 5, and 5 <= 10 adds a row. A remainder of exactly 10 also adds one.
                if ((_ivMogodi.Tedad1Mogodi - _MogodiArt.Tedad1) <= _MogodiArt.FK_tbl_axKalaha.TagdidSefaresh)
                {
                    // Called from the background delegate, so the row is added through the grid's
                    // own Invoke.
                    dgvTagdidSefaresh.Invoke(new MethodInvoker(() =>
                    {
                        dgvTagdidSefaresh.Rows.Add(
                        _MogodiArt.FK_tbl_axKalaha.Code_Kala,
                        _MogodiArt.FK_tbl_axKalaha.NameKala_Fa,
                        _MogodiArt.FK_tbl_axKalaha.TagdidSefaresh,
                        _MogodiArt.Tedad1,
                        _ivMogodi.Tedad1Mogodi - _MogodiArt.Tedad1);
                    }));
                }
            }
        }
        /// <summary>
        /// The same rule as the reorder check, but against NoghteBohrani and into dgvBohrani. The
        /// third column shows NoghteBohrani.
        /// </summary>
        private void CheckNoghteBohrani(IvAnbarMogodiKala _ivMogodi, IvAnbarArticle _MogodiArt)
        {
            if (_MogodiArt.FK_tbl_axKalaha.NoghteBohrani != 0)
            {
                // Example: stock 8, quantity 3 and NoghteBohrani 5 give a remainder of 5, and 5 <=
                // 5 adds a row.
                if ((_ivMogodi.Tedad1Mogodi - _MogodiArt.Tedad1) <= _MogodiArt.FK_tbl_axKalaha.NoghteBohrani)
                {
                    dgvBohrani.Invoke(new MethodInvoker(() =>
                    {
                        dgvBohrani.Rows.Add(
                        _MogodiArt.FK_tbl_axKalaha.Code_Kala,
                        _MogodiArt.FK_tbl_axKalaha.NameKala_Fa,
                        _MogodiArt.FK_tbl_axKalaha.NoghteBohrani,
                        _MogodiArt.Tedad1,
                        _ivMogodi.Tedad1Mogodi - _MogodiArt.Tedad1);
                    }));
                }
            }
        }
        /// <summary>
        /// Flags the opposite direction: the remainder is at or above SaghfMogodi. A nonzero
        /// SaghfMogodi is required.
        /// </summary>
        private void CheckSaghfBalayeMogodi(IvAnbarMogodiKala _ivMogodi, IvAnbarArticle _MogodiArt)
        {
            if (_MogodiArt.FK_tbl_axKalaha.SaghfMogodi != 0)
            {
                // Example: stock 100, quantity 10 and SaghfMogodi 80 give a remainder of 90, and
                // 90 >= 80 adds a row to dgvBalaieMogodi.
                if ((_ivMogodi.Tedad1Mogodi - _MogodiArt.Tedad1) >= _MogodiArt.FK_tbl_axKalaha.SaghfMogodi)
                {
                    dgvBalaieMogodi.Invoke(new MethodInvoker(() =>
                    {
                        dgvBalaieMogodi.Rows.Add(
                        _MogodiArt.FK_tbl_axKalaha.Code_Kala,
                        _MogodiArt.FK_tbl_axKalaha.NameKala_Fa,
                        _MogodiArt.FK_tbl_axKalaha.SaghfMogodi,
                        _MogodiArt.Tedad1,
                        _ivMogodi.Tedad1Mogodi - _MogodiArt.Tedad1);
                    }));
                }
            }
        }
        /// <summary>
        /// Decides the quantity result from the four grids. Any rows make it select a tab, switch
        /// the buttons to continue/escape mode and return false. Empty grids return true.
        /// </summary>
        private bool CheckErorMogodiKalaForReturn()
        {
            // Appends each non-empty grid's row count to its tab title; three rows in dgvMogodi
            // add " (3)".
            if (dgvMogodi.RowCount > 0) ObjectSet.SetText(tpgMogodi, tpgMogodi.Text + " (" + dgvMogodi.RowCount + ")");
            if (dgvBalaieMogodi.RowCount > 0) ObjectSet.SetText(tpgBalaieMogodi, tpgBalaieMogodi.Text + " (" + dgvBalaieMogodi.RowCount + ")");
            if (dgvBohrani.RowCount > 0) ObjectSet.SetText(tpgBohrani, tpgBohrani.Text + " (" + dgvBohrani.RowCount + ")");
            if (dgvTagdidSefaresh.RowCount > 0) ObjectSet.SetText(tpgTagdidSefaresh, tpgTagdidSefaresh.Text + " (" + dgvTagdidSefaresh.RowCount + ")");

            // The priority order is negative stock, then reorder, critical and upper ceiling. Only
            // the first non-empty grid's tab is selected.
            if (dgvMogodi.RowCount > 0)
            {
                // The indexes follow the order of tbcMain.Controls.Add: 0 control log, 1
                // dgvMogodi, 2 dgvTagdidSefaresh, 3 dgvBohrani, 4 dgvBalaieMogodi.
                ObjectSet.TabPage.SelectTab(tbcMain, 1);
                SetEnableContinueButtonForAfterError();
                return false;
            }
            if (dgvTagdidSefaresh.RowCount > 0)
            {
                ObjectSet.TabPage.SelectTab(tbcMain, 2);
                SetEnableContinueButtonForAfterError();
                return false;
            }
            if (dgvBohrani.RowCount > 0)
            {
                ObjectSet.TabPage.SelectTab(tbcMain, 3);
                SetEnableContinueButtonForAfterError();
                return false;
            }
            if (dgvBalaieMogodi.RowCount > 0)
            {
                ObjectSet.TabPage.SelectTab(tbcMain, 4);
                SetEnableContinueButtonForAfterError();
                return false;
            }
            // True only when all four grids are empty.
            return true;
        }
        /// <summary>
        /// Switches the dialog from a single OK to a choice between btnContinue and btnEsc after a
        /// warning. The user can then go on through btnContinue_Click or cancel.
        /// </summary>
        private void SetEnableContinueButtonForAfterError()
        {
            ObjectSet.ButtonSet.SetButtonEnableVisible(btnOk, false);
            ObjectSet.ButtonSet.SetButtonEnableVisible(btnContinue, true);
            ObjectSet.ButtonSet.SetButtonEnableVisible(btnEsc, true);

            // AcceptButton and CancelButton are form properties, so they are set on the UI thread.
            // Enter then maps to continue and Esc to escape.
            Invoke(new MethodInvoker(() =>
            {
                AcceptButton = btnContinue;
                CancelButton = btnEsc;
            }));
        }
        /// <summary>
        /// Writes the state 2 shortfall report (date, source name, code, name, stock, quantity) to
        /// the log, then lists the same item in dgvMogodi.
        /// </summary>
        private void AddErrorMogodiManfiTOTextBox(IvAnbarMogodiKala _ivMogodi, IvAnbarArticle _MogodiArt)
        {
            AddThisText("اخطار--> موجودی  کالا کافی نمی باشد ");
            AddThisText("     تاریخ : " + _ivMogodi.FK_tbl_IvAnbarList.Date1str);
            AddThisText("     انبار : " + _ivMogodi.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.NameAnbar);
            AddThisText("     کد کالا : " + _MogodiArt.FK_tbl_axKalaha.Code_Kala);
            // The name is looked up again through CynevoCode.ReturnKala by Code_Kala, rather than
            // taken from the article's NameKala_Fa.
            AddThisText("     نام کالا : " + CynevoCode.ReturnKala(_MogodiArt.FK_tbl_axKalaha.Code_Kala).NameKala_Fa);
            AddThisText("     تعداد موجود در انبار : " + _ivMogodi.Tedad1Mogodi.ToString());
            AddThisText("     تعداد خارج شده در حواله : " + _MogodiArt.Tedad1.ToString());

            AddThisRowToGridViewMogodi(_ivMogodi, _MogodiArt, dgvMogodi);
        }
        /// <summary>
        /// Copies the document's SN, source, date and date string into
        /// _ivMogodi.FK_tbl_IvAnbarList, which is where the stock query reads its scope.
        /// </summary>
        private void FetchDataHeaderSanadToCheckMogodiKala(IvAnbarList IvAnbarListInsUpd, IvAnbarMogodiKala _ivMogodi)
        {
            _ivMogodi.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = IvAnbarListInsUpd.SN_tbl_IvAnbarList;
            _ivMogodi.FK_tbl_IvAnbarList.FK_tbl_IvAnbar = IvAnbarListInsUpd.FK_tbl_IvAnbar;
            _ivMogodi.FK_tbl_IvAnbarList.Date1 = IvAnbarListInsUpd.Date1;
            _ivMogodi.FK_tbl_IvAnbarList.Date1str = IvAnbarListInsUpd.Date1str;
        }
        /// <summary>
        /// The component variant scopes the stock query to the counterpart list and source, but
        /// keeps the document's own date.
        /// </summary>
        private void FetchDataHeaderSanadToCheckMogodiKalaSanadTolid(IvAnbarList IvAnbarListInsUpd, IvAnbarMogodiKala _ivMogodi)
        {
            _ivMogodi.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = IvAnbarListInsUpd.FK_tbl_AnbarListMoghabel;
            _ivMogodi.FK_tbl_IvAnbarList.FK_tbl_IvAnbar = IvAnbarListInsUpd.FK_tbl_IvAnbarMoghabel;
            _ivMogodi.FK_tbl_IvAnbarList.Date1 = IvAnbarListInsUpd.Date1;
            _ivMogodi.FK_tbl_IvAnbarList.Date1str = IvAnbarListInsUpd.Date1str;
        }
        /// <summary>
        /// Adds one row in the column order code, name, stock, quantity and remainder. The code and
        /// name come from _ivMogodi, which callers have already set to this article's item.
        /// </summary>
        private void AddThisRowToGridViewMogodi(IvAnbarMogodiKala _ivMogodi, IvAnbarArticle _MogodiArt, GridViewFennotro dgv)
        {
            dgv.Invoke(new MethodInvoker(() =>
            {
                dgv.Rows.Add(_ivMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala
                            , _ivMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.NameKala_Fa
                            , _ivMogodi.Tedad1Mogodi
                            , _MogodiArt.Tedad1
                            , _ivMogodi.Tedad1Mogodi - _MogodiArt.Tedad1);
            }));
        }
        /// <summary>
        /// Sets ClosedForm on the UI thread just before Close, so FormClosing lets this close
        /// through. A close from any other path stays blocked until a button sets the flag.
        /// </summary>
        private void CloseThis()
        {
            Invoke(new MethodInvoker(() =>
            {
                ClosedForm = true;
                this.Close();
            }));
        }
        /// <summary>
        /// Appends one line to the read-only log through txtInform's Invoke, because most callers
        /// run on the background delegate.
        /// </summary>
        private void AddThisText(string p)
        {
            txtInform.Invoke(new MethodInvoker(() =>
            {
                txtInform.AppendText(p + Environment.NewLine);
            }));
        }
        private void SetLastNum1(frmAnbarArticle frm)
        {
            AnbarProperties.ReturnLastNum1(frm.ReturnAnbarListInsUpd);
            ObjectSet.TextBoxSet.SetTextBoxText(frm.txtNum1, frm.ReturnAnbarListInsUpd.Num1.ToString());
        }
        private void SetLastNum1()
        {
            AnbarProperties.ReturnLastNum1(ReturnIvAnbarListDataForSave);
        }
        /// <summary>
        /// Rebuilds ReturnAnbarListInsUpd.ListAnbarArticle from the grid. Each row's article comes
        /// from ReturnTagRow, and the articles in ReturnDeletedArticle are appended after them.
        /// </summary>
        private void FetchRow2AnbarListInsUpd(frmAnbarArticle frm)
        {
            AddThisText("درحال فراخوانی اطلاعات وارد شده");
            // The maximum counts grid rows plus deleted articles. Example: 4 rows and 1 deletion
            // set it to 5.
            ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(frm.GridView.RowCount + frm.ReturnDeletedArticle.Count, pgbInform);

            // Clearing first lets the method run several times per dialog (check, then save)
            // without duplicating articles.
            frm.ReturnAnbarListInsUpd.ListAnbarArticle.Clear();
            frm.ReturnAnbarListInsUpd.ListAnbarSanadTolidArticle.Clear();

            foreach (DataGridViewRow row in frm.GridView.Rows)
            {
                if (!row.IsNewRow)
                {
                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    IvAnbarArticle ivTemp = frm.ReturnTagRow(row);
                    frm.ReturnAnbarListInsUpd.ListAnbarArticle.Add(ivTemp);
                    // Only AnbarCheckSanadTolid also gathers each row's KalaBOMListArticle
                    // components into ListAnbarSanadTolidArticle.
                    if (CurrentSaveBoxDialogFetchTypeForm == SaveBoxDialogFetchTypeForm.AnbarCheckSanadTolid) AddArticleTolidToHead(frm, ivTemp);
                }
            }
            // Deleted articles go after the live rows. CheckChangeHeader compares counts, so a
            // deletion alone makes the header count differ from the snapshot.
            foreach (IvAnbarArticle _artDel in frm.ReturnDeletedArticle)
            {
                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                frm.ReturnAnbarListInsUpd.ListAnbarArticle.Add(_artDel);
            }
        }
        /// <summary>
        /// A row with a null KalaBOMListArticle adds nothing.
        /// </summary>
        private void AddArticleTolidToHead(frmAnbarArticle frm, IvAnbarArticle ivTemp)
        {
            if (ivTemp.KalaBOMListArticle != null)
                foreach (IvAnbarArticle _art in ivTemp.KalaBOMListArticle)
                {
                    frm.ReturnAnbarListInsUpd.ListAnbarSanadTolidArticle.Add(_art);
                }
        }
        /// <summary>
        /// Form-driven header check. It stops at the first failure, writes the reason to the log
        /// and moves focus on the owner form with SetFocus. The order is source code, numbers,
        /// date, closed and locked dates, the opposite-side code, group codes 1 to 4, date 2, then
        /// group codes 5 to 8.
        /// </summary>
        private bool CheckHeaderAnbar(frmAnbarArticle frm)
        {
            // A fixed maximum of 15 progress steps for the header checks; a run that passes every
            // check advances 15 times.
            ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(15, pgbInform);
            AddThisText("درحال کنترل اطلاعات سند");
            if (!frm.codehaAnbar.CheckCode())
            {
                AddThisText("اخطار--> کد انبار اصلی وارد شده معتبر نیست");
                frm.SetFocus(frm.tpgSanad, frm.codehaAnbar);
                return false;
            }
            else
            {
                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                // CheckNum1, CheckNum2 and CheckNum3 each set their own focus and log line, so
                // this branch only returns.
                if (!CheckNum1(frm)) return false;
                else if (!CheckNum2(frm)) return false;
                else if (!CheckNum3(frm)) return false;
                else
                {
                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    // Any DateRangState other than the three listed passes.
                    switch (frm.txtDate.CheckDataeState())
                    {
                        case DateRangState.DateNotToRang:
                            AddThisText("اخطار--> تاریخ وارد شده معتبر نیست");
                            frm.SetFocus(frm.tpgSanad, frm.txtDate);
                            return false;
                        case DateRangState.DateIsBeforPeriod:
                            AddThisText("اخطار--> تاریخ وارد شده قبل از شروع دوره مالی میباشد");
                            frm.SetFocus(frm.tpgSanad, frm.txtDate);
                            return false;
                        case DateRangState.DateIsAfterPeriod:
                            AddThisText("اخطار--> تاریخ وارد شده بعد از شروع دوره مالی میباشد");
                            frm.SetFocus(frm.tpgSanad, frm.txtDate);
                            return false;
                    }

                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    // The closed-date and lock-date checks run for both the main and the
                    // counterpart source. Each failure moves focus to txtDate, because the date is
                    // the value to change.
                    if (!CheckDateBeforeDateGhatei(frm.ReturnAnbarListInsUpd)) { frm.SetFocus(frm.tpgSanad, frm.txtDate); return false; }
                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    if (!CheckDateBeforeDateGhateiAnbarMoghabel(frm.ReturnAnbarListInsUpd)) { frm.SetFocus(frm.tpgSanad, frm.txtDate); return false; }
                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    if (!CheckDateBeforeDateLock(frm.ReturnAnbarListInsUpd)) { frm.SetFocus(frm.tpgSanad, frm.txtDate); return false; }
                    if (!CheckDateBeforeDateLockAnbarMoghabel(frm.ReturnAnbarListInsUpd)) { frm.SetFocus(frm.tpgSanad, frm.txtDate); return false; }
                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    // The opposite-side code is checked only while its control is editable.
                    if (!frm.codehaAnbarTaraf.ReadOnly && !frm.codehaAnbarTaraf.CheckCode())
                    {
                        AddThisText("اخطار--> کد انبار وارد شده معتبر نیست");
                        frm.SetFocus(frm.tpgSanad, frm.codehaAnbarTaraf);
                        return false;
                    }
                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    // Each group code is checked only when the document type enables both the
                    // group and its control flag; otherwise any value passes.
                    if (frm.ReturnAnbarType.Groh1Control && frm.ReturnAnbarType.Groh1)
                    {
                        if (!frm.codehaGroh1.CheckCode())
                        {
                            AddThisText("اخطار--> کد گروه 1 وارد شده معتبر نیست");
                            frm.SetFocus(frm.tpgSanad, frm.codehaGroh1);
                            return false;
                        }
                    }

                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    if (frm.ReturnAnbarType.Groh2Control && frm.ReturnAnbarType.Groh2)
                    {
                        if (!frm.codehaGroh2.CheckCode())
                        {
                            AddThisText("اخطار--> کد گروه 2 وارد شده معتبر نیست");
                            frm.SetFocus(frm.tpgSanad, frm.codehaGroh2);
                            return false;
                        }
                    }

                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    if (frm.ReturnAnbarType.Groh3Control && frm.ReturnAnbarType.Groh3)
                    {
                        if (!frm.codehaGroh3.CheckCode())
                        {
                            AddThisText("اخطار--> کد گروه 3 وارد شده معتبر نیست");
                            frm.SetFocus(frm.tpgSanad, frm.codehaGroh3);
                            return false;
                        }
                    }

                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    if (frm.ReturnAnbarType.Groh4Control && frm.ReturnAnbarType.Groh4)
                    {
                        if (!frm.codehaGroh4.CheckCode())
                        {
                            AddThisText("اخطار--> کد گروه 4 وارد شده معتبر نیست");
                            frm.SetFocus(frm.tpgSanad, frm.codehaGroh4);
                            return false;
                        }
                    }
                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    // Date 2 and groups 5 to 8 live on tpgTakhfifAvarez, so failures there focus
                    // that tab.
                    switch (frm.txtDate2.CheckDataeState())
                    {
                        case DateRangState.DateNotToRang:
                            AddThisText("اخطار--> تاریخ 2 وارد شده معتبر نیست");
                            frm.SetFocus(frm.tpgTakhfifAvarez, frm.txtDate2);
                            return false;
                        case DateRangState.DateIsBeforPeriod:
                            AddThisText("اخطار--> تاریخ 2 وارد شده قبل از شروع دوره مالی میباشد");
                            frm.SetFocus(frm.tpgTakhfifAvarez, frm.txtDate2);
                            return false;
                        case DateRangState.DateIsAfterPeriod:
                            AddThisText("اخطار--> تاریخ 2 وارد شده بعد از شروع دوره مالی میباشد");
                            frm.SetFocus(frm.tpgTakhfifAvarez, frm.txtDate2);
                            return false;
                    }

                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    if (frm.ReturnAnbarType.Groh5Control && frm.ReturnAnbarType.Groh5)
                    {
                        if (!frm.codehaGroh5.CheckCode())
                        {
                            AddThisText("اخطار--> کد گروه 5 وارد شده معتبر نیست");
                            frm.SetFocus(frm.tpgTakhfifAvarez, frm.codehaGroh5);
                            return false;
                        }
                    }

                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    if (frm.ReturnAnbarType.Groh6Control && frm.ReturnAnbarType.Groh6)
                    {
                        if (!frm.codehaGroh6.CheckCode())
                        {
                            AddThisText("اخطار--> کد گروه 6 وارد شده معتبر نیست");
                            frm.SetFocus(frm.tpgTakhfifAvarez, frm.codehaGroh6);
                            return false;
                        }
                    }

                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    if (frm.ReturnAnbarType.Groh7Control && frm.ReturnAnbarType.Groh7)
                    {
                        if (!frm.codehaGroh7.CheckCode())
                        {
                            AddThisText("اخطار--> کد گروه 7 وارد شده معتبر نیست");
                            frm.SetFocus(frm.tpgTakhfifAvarez, frm.codehaGroh7);
                            return false;
                        }
                    }

                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    if (frm.ReturnAnbarType.Groh8Control && frm.ReturnAnbarType.Groh8)
                    {
                        if (!frm.codehaGroh8.CheckCode())
                        {
                            AddThisText("اخطار--> کد گروه 8 وارد شده معتبر نیست");
                            frm.SetFocus(frm.tpgTakhfifAvarez, frm.codehaGroh8);
                            return false;
                        }
                    }
                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                    return true;
                }
            }
        }
        /// <summary>
        /// Data-only header check on ReturnIvAnbarListDataForSave. It mirrors the form version with
        /// CynevoCheckCodeS lookups in place of control CheckCode calls, has no focus handling, and
        /// skips the Num2/Num3 checks.
        /// </summary>
        private bool CheckHeaderAnbar()
        {
            ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(15, pgbInform);
            AddThisText("درحال کنترل اطلاعات سند");
            // CynevoCheckCodeS returns 0 for a valid code; any other value fails.
            if (CynevoCheckCodeS.CheckCodeAnbar(ReturnIvAnbarListDataForSave.FK_tbl_IvAnbar) != 0)
            {
                AddThisText("اخطار--> کد انبار اصلی وارد شده معتبر نیست");
                return false;
            }
            else
            {
                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                if (!CheckNum1()) return false;

                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                switch (DateConvertor.CheckDateIsRang(ReturnIvAnbarListDataForSave.Date1str))
                {
                    case DateRangState.DateNotToRang:
                        AddThisText("اخطار--> تاریخ وارد شده معتبر نیست");
                        return false;
                    case DateRangState.DateIsBeforPeriod:
                        AddThisText("اخطار--> تاریخ وارد شده قبل از شروع دوره مالی میباشد");
                        return false;
                    case DateRangState.DateIsAfterPeriod:
                        AddThisText("اخطار--> تاریخ وارد شده بعد از شروع دوره مالی میباشد");
                        return false;
                }
                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                if (!CheckDateBeforeDateGhatei(ReturnIvAnbarListDataForSave)) return false;
                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                if (!CheckDateBeforeDateGhateiAnbarMoghabel(ReturnIvAnbarListDataForSave)) return false;
                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                if (!CheckDateBeforeDateLock(ReturnIvAnbarListDataForSave)) return false;
                if (!CheckDateBeforeDateLockAnbarMoghabel(ReturnIvAnbarListDataForSave)) return false;
                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                // The counterpart source is validated only when the document type has both a
                // nonzero FK_tbl_IvAnbarTypeGabegaei and a nonzero FK_tbl_IvAnbarTypeTolid.
                if (ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei != 0 &&
                    ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid != 0)
                {
                    if (CynevoCheckCodeS.CheckCodeAnbar(ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarMoghabel) != 0)
                    {
                        AddThisText("اخطار--> کد انبار وارد شده معتبر نیست");
                        return false;
                    }
                }

                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                if (ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh1Control && ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh1)
                {
                    if (CynevoCheckCodeS.CheckCodeGroh1OrHesab(ReturnIvAnbarListDataForSave.FK_tbl_axGroh1.CodeGroh) != 0)
                    {
                        AddThisText("اخطار--> کد گروه 1 وارد شده معتبر نیست");
                        return false;
                    }
                }

                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                if (ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh2Control && ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh2)
                {
                    if (CynevoCheckCodeS.CheckCodeGroh2OrMar1(ReturnIvAnbarListDataForSave.FK_tbl_axGroh2.CodeGroh) != 0)
                    {
                        AddThisText("اخطار--> کد گروه 2 وارد شده معتبر نیست");
                        return false;
                    }
                }

                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                if (ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh3Control && ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh3)
                {
                    if (CynevoCheckCodeS.CheckCodeGroh3OrMar2(ReturnIvAnbarListDataForSave.FK_tbl_axGroh3.CodeGroh) != 0)
                    {
                        AddThisText("اخطار--> کد گروه 3 وارد شده معتبر نیست");
                        return false;
                    }
                }

                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                if (ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh4Control && ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh4)
                {
                    if (CynevoCheckCodeS.CheckCodeGroh4OrMar3(ReturnIvAnbarListDataForSave.FK_tbl_axGroh4.CodeGroh) != 0)
                    {
                        AddThisText("اخطار--> کد گروه 4 وارد شده معتبر نیست");
                        return false;
                    }
                }

                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                // Date 2 is checked with CheckDateIsRangNotAzTaSalMali(..., true), and only
                // DateNotToRang fails it.
                if (DateConvertor.CheckDateIsRangNotAzTaSalMali(ReturnIvAnbarListDataForSave.Date2str, true) == DateRangState.DateNotToRang)
                {
                    AddThisText("اخطار--> تاریخ وارد شده معتبر نیست");
                    return false;
                }

                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                if (ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh5Control && ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh5)
                {
                    if (CynevoCheckCodeS.CheckCodeGroh5(ReturnIvAnbarListDataForSave.FK_tbl_axGroh5.CodeGroh) != 0)
                    {
                        AddThisText("اخطار--> کد گروه 5 وارد شده معتبر نیست");
                        return false;
                    }
                }

                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                if (ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh6Control && ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh6)
                {
                    if (CynevoCheckCodeS.CheckCodeGroh6(ReturnIvAnbarListDataForSave.FK_tbl_axGroh6.CodeGroh) != 0)
                    {
                        AddThisText("اخطار--> کد گروه 6 وارد شده معتبر نیست");
                        return false;
                    }
                }

                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                if (ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh7Control && ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh7)
                {
                    if (CynevoCheckCodeS.CheckCodeGroh7(ReturnIvAnbarListDataForSave.FK_tbl_axGroh7.CodeGroh) != 0)
                    {
                        AddThisText("اخطار--> کد گروه 7 وارد شده معتبر نیست");
                        return false;
                    }
                }

                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                if (ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh8Control && ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.Groh8)
                {
                    if (CynevoCheckCodeS.CheckCodeGroh8(ReturnIvAnbarListDataForSave.FK_tbl_axGroh8.CodeGroh) != 0)
                    {
                        AddThisText("اخطار--> کد گروه 8 وارد شده معتبر نیست");
                        return false;
                    }
                }
                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                return true;
            }
        }
        /// <summary>
        /// Rejects a new document dated before the last date that ReturnLastDateSanadGhatei reports
        /// for its source. Existing documents (nonzero SN) and sources with no such date pass.
        /// </summary>
        private bool CheckDateBeforeDateGhatei(IvAnbarList ivAnbList)
        {
            // Applies only while inserting; an already-saved document is not checked again against
            // later dates.
            if (ivAnbList.SN_tbl_IvAnbarList != 0) return true;

            // DefaultValues.DateDefaultValue means that no date was found.
            DateTime _dt = SanadAnbar.ReturnLastDateSanadGhatei(ivAnbList.FK_tbl_IvAnbar.CodeAnbar);
            if (_dt != DefaultValues.DateDefaultValue)
            {
                // A strict comparison: a date equal to the last one passes. Example: last date the
                // 10th and document date the 9th fails; the 10th passes.
                if (_dt > ivAnbList.Date1)
                {
                    AddThisText("اخطار--> تاریخ وارد شده قبل از تاریخ آخرین سند قطعی شده در انبار میباشد");
                    AddThisText("اخطار--> نام انبار : " + ivAnbList.FK_tbl_IvAnbar.NameAnbar);
                    AddThisText("اخطار--> تاریخ آخرین سند قطعی : " + DateConvertor.ReturnDate(_dt));
                    return false;
                }
                else
                    return true;
            }
            else
                return true;
        }
        /// <summary>
        /// The counterpart's version. It runs for new and saved documents alike and is skipped when
        /// the counterpart code is 0.
        /// </summary>
        private bool CheckDateBeforeDateGhateiAnbarMoghabel(IvAnbarList ivAnbList)
        {
            // There is no SN check here, unlike CheckDateBeforeDateGhatei.
            if (ivAnbList.FK_tbl_IvAnbarMoghabel.CodeAnbar == 0) return true;

            DateTime _dt = SanadAnbar.ReturnLastDateSanadGhatei(ivAnbList.FK_tbl_IvAnbarMoghabel.CodeAnbar);
            if (_dt != DefaultValues.DateDefaultValue)
            {
                if (_dt > ivAnbList.Date1)
                {
                    AddThisText("اخطار--> تاریخ وارد شده قبل از تاریخ آخرین سند قطعی شده در انبار مقابل میباشد");
                    AddThisText("اخطار--> نام انبار مقابل : " + ivAnbList.FK_tbl_IvAnbarMoghabel.NameAnbar);
                    AddThisText("اخطار--> تاریخ آخرین سند قطعی انبار مقابل : " + DateConvertor.ReturnDate(_dt));
                    return false;
                }
                else
                    return true;
            }
            else
                return true;
        }
        /// <summary>
        /// Lock-date rule for new documents. A date before the last lock fails unless the user
        /// holds the role for the document's Tashkis: 1 needs
        /// InsertResidAnbarBeforeDateLastLockedResid, 2 needs
        /// InsertHavaleAnbarBeforeDateLastLockedHavale.
        /// </summary>
        private bool CheckDateBeforeDateLock(IvAnbarList ivAnbList)
        {
            if (ivAnbList.SN_tbl_IvAnbarList != 0) return true;

            DateTime _dt = SanadAnbar.ReturnLastDateSanadLock(ivAnbList.FK_tbl_IvAnbar.CodeAnbar);
            if (_dt != DefaultValues.DateDefaultValue)
            {
                if (_dt > ivAnbList.Date1)
                {
                    // A Tashkis other than 1 or 2 passes even before a lock date.
                    if (ivAnbList.Tashkis == 1 && !CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.InsertResidAnbarBeforeDateLastLockedResid))
                    {
                        AddThisText("اخطار--> تاریخ وارد شده قبل از تاریخ آخرین سند قفل شده در انبار میباشد");
                        AddThisText("اخطار--> نام انبار : " + ivAnbList.FK_tbl_IvAnbar.NameAnbar);
                        AddThisText("اخطار--> تاریخ آخرین سند قفل شده : " + DateConvertor.ReturnDate(_dt));
                        return false;
                    }
                    else if (ivAnbList.Tashkis == 2 && !CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.InsertHavaleAnbarBeforeDateLastLockedHavale))
                    {
                        AddThisText("اخطار--> تاریخ وارد شده قبل از تاریخ آخرین سند قفل شده در انبار میباشد");
                        AddThisText("اخطار--> نام انبار : " + ivAnbList.FK_tbl_IvAnbar.NameAnbar);
                        AddThisText("اخطار--> تاریخ آخرین سند قفل شده : " + DateConvertor.ReturnDate(_dt));
                        return false;
                    }
                    else
                        return true;
                }
                else
                    return true;
            }
            else
                return true;
        }
        /// <summary>
        /// The counterpart lock check runs whenever the counterpart code is nonzero. The role
        /// pairing is swapped: Tashkis 2 needs the Resid role, and Tashkis 1 needs the Havale role.
        /// </summary>
        private bool CheckDateBeforeDateLockAnbarMoghabel(IvAnbarList ivAnbList)
        {
            if (ivAnbList.FK_tbl_IvAnbarMoghabel.CodeAnbar == 0) return true;

            DateTime _dt = SanadAnbar.ReturnLastDateSanadLock(ivAnbList.FK_tbl_IvAnbarMoghabel.CodeAnbar);
            if (_dt != DefaultValues.DateDefaultValue)
            {
                if (_dt > ivAnbList.Date1)
                {
                    if (ivAnbList.Tashkis == 2 && !CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.InsertResidAnbarBeforeDateLastLockedResid))
                    {
                        AddThisText("اخطار--> تاریخ وارد شده قبل از تاریخ آخرین سند قفل شده در انبار میباشد");
                        AddThisText("اخطار--> نام انبار : " + ivAnbList.FK_tbl_IvAnbar.NameAnbar);
                        AddThisText("اخطار--> تاریخ آخرین سند قفل شده : " + DateConvertor.ReturnDate(_dt));
                        return false;
                    }
                    else if (ivAnbList.Tashkis == 1 && !CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.InsertHavaleAnbarBeforeDateLastLockedHavale))
                    {
                        AddThisText("اخطار--> تاریخ وارد شده قبل از تاریخ آخرین سند قفل شده در انبار میباشد");
                        AddThisText("اخطار--> نام انبار : " + ivAnbList.FK_tbl_IvAnbar.NameAnbar);
                        AddThisText("اخطار--> تاریخ آخرین سند قفل شده : " + DateConvertor.ReturnDate(_dt));
                        return false;
                    }
                    else
                        return true;
                }
                else
                    return true;
            }
            else
                return true;
        }
        /// <summary>
        /// Only when the type does not auto-number: Num1 must be positive, and the duplicate query
        /// must succeed with NumberFilter1 at 0. A failed query counts as an error, not a pass.
        /// </summary>
        private bool CheckNum1(frmAnbarArticle frm)
        {
            if (!frm.ReturnAnbarType.AutoNumber)
            {
                if (frm.txtNum1.TextInt > 0)
                {
                    IvAnbarListComponent iac = new IvAnbarListComponent();
                    axReportFilterNew rfn = new axReportFilterNew();
                    // AnbarListNum1Cheack writes its result into rfn; the method reads only
                    // NumberFilter1.
                    if (iac.AnbarListNum1Cheack(frm.ReturnAnbarListInsUpd, rfn) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // Any positive NumberFilter1 is treated as a duplicate number.
                        if (rfn.NumberFilter1 > 0)
                        {
                            AddThisText("اخطار--> شماره برگه تکراری است");
                            frm.SetFocus(frm.tpgSanad, frm.txtNum1);
                            return false;
                        }
                        return true;
                    }
                    else
                    {
                        AddThisText("اخطار--> اشکال در کنترل شماه اول");
                        frm.SetFocus(frm.tpgSanad, frm.txtNum1);
                        return false;
                    }
                }
                else
                {
                    AddThisText("اخطار--> شماره برگه معتبر نیست");
                    frm.SetFocus(frm.tpgSanad, frm.txtNum1);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Two exclusive Num2 rules. When the type enables Num2 with Num2ControlDuplicate 2 and a
        /// nonzero value, AnbarListNum2Cheack returning true means a duplicate. Otherwise, when the
        /// source sets ControlNum2BargeAnbar, a per-source query runs for positive values.
        /// </summary>
        private bool CheckNum2(frmAnbarArticle frm)
        {
            // Num2ControlDuplicate values other than 2 fall to the source-level branch, or pass.
            if (frm.ReturnAnbarType.Num2 && frm.ReturnAnbarType.Num2ControlDuplicate == 2 && frm.txtNum2.TextInt != 0)
            {
                if (IvAnbarListComponent.AnbarListNum2Cheack(frm.ReturnAnbarListInsUpd, frm.ReturnAnbarType, frm.ReturnAnbar))
                {
                    AddThisText("اخطار--> شماره دو تکراری است");
                    frm.SetFocus(frm.tpgSanad, frm.txtNum2);
                    return false;
                }
                else
                    return true;
            }
            else if (frm.ReturnAnbar.ControlNum2BargeAnbar && frm.ReturnAnbarType.Num2)
            {
                // A zero or negative Num2 passes under the source-level rule.
                if (frm.txtNum2.TextInt > 0)
                {
                    axReportFilterNew rfn = new axReportFilterNew();
                    if (IvAnbarListComponent.AnbarListNum2InOneAnbarCheack(frm.ReturnAnbarListInsUpd, rfn) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        if (rfn.NumberFilter1 > 0)
                        {
                            AddThisText("اخطار--> شماره دو تکراری است");
                            frm.SetFocus(frm.tpgSanad, frm.txtNum2);
                            return false;
                        }
                        return true;
                    }
                    else
                    {
                        AddThisText("اخطار--> اشکال در کنترل شماه دو");
                        frm.SetFocus(frm.tpgSanad, frm.txtNum2);
                        return false;
                    }
                }
                else
                    return true;
            }
            else
                return true;
        }
        /// <summary>
        /// The same two-branch logic as CheckNum2, applied to Num3, Num3ControlDuplicate and
        /// ControlNum3BargeAnbar.
        /// </summary>
        private bool CheckNum3(frmAnbarArticle frm)
        {
            if (frm.ReturnAnbarType.Num3 && frm.ReturnAnbarType.Num3ControlDuplicate == 2 && frm.txtNum3.TextInt != 0)
            {
                if (IvAnbarListComponent.AnbarListNum3Cheack(frm.ReturnAnbarListInsUpd, frm.ReturnAnbarType, frm.ReturnAnbar))
                {
                    AddThisText("اخطار--> شماره سه تکراری است");
                    frm.SetFocus(frm.tpgSanad, frm.txtNum3);
                    return false;
                }
                else
                    return true;
            }
            else if (frm.ReturnAnbar.ControlNum3BargeAnbar && frm.ReturnAnbarType.Num3)
            {
                if (frm.txtNum3.TextInt > 0)
                {
                    axReportFilterNew rfn = new axReportFilterNew();
                    if (IvAnbarListComponent.AnbarListNum3InOneAnbarCheack(frm.ReturnAnbarListInsUpd, rfn) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        if (rfn.NumberFilter1 > 0)
                        {
                            AddThisText("اخطار--> شماره سه تکراری است");
                            frm.SetFocus(frm.tpgSanad, frm.txtNum3);
                            return false;
                        }
                        return true;
                    }
                    else
                    {
                        AddThisText("اخطار--> اشکال در کنترل شماه سه");
                        frm.SetFocus(frm.tpgSanad, frm.txtNum3);
                        return false;
                    }
                }
                else
                    return true;
            }
            else
                return true;
        }
        /// <summary>
        /// Data-only Num1 rule, read from ReturnIvAnbarListDataForSave. The rules match the form
        /// version, with no focus handling.
        /// </summary>
        private bool CheckNum1()
        {
            if (!ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.AutoNumber)
            {
                if (ReturnIvAnbarListDataForSave.Num1 > 0)
                {
                    IvAnbarListComponent iac = new IvAnbarListComponent();
                    axReportFilterNew rfn = new axReportFilterNew();
                    if (iac.AnbarListNum1Cheack(ReturnIvAnbarListDataForSave, rfn) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        if (rfn.NumberFilter1 > 0)
                        {
                            AddThisText("اخطار--> شماره برگه تکراری است");
                            return false;
                        }
                        return true;
                    }
                    else
                    {
                        AddThisText("اخطار--> اشکال در کنترل شماه اول");
                        return false;
                    }
                }
                else
                {
                    AddThisText("اخطار--> شماره برگه معتبر نیست");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Merges an article into _ivArtMogodiCheck by Code_Kala, so the stock check sees one total
        /// per item.
        /// </summary>
        private void FetchToListMogodiKalaForCheck(IvAnbarArticle ivAnbarArt)
        {
            int radif = -1;
            // The total is kept on this new IvAnbarArticle, which is what the list holds; the
            // grid's own article is not modified by the summing.
            IvAnbarArticle IvAnbarArtCache = new IvAnbarArticle(ivAnbarArt);
            // radif is a local set to -1 on each call, so every new entry gets Radif -1.
            IvAnbarArtCache.Radif = radif--;

            bool find = false;
            foreach (IvAnbarArticle ivAnbarArticleCache in _ivArtMogodiCheck)
            {
                // Example: rows of item 101 with quantities 3 and 4 give one entry with a Tedad1
                // of 7. A third row of item 205 adds a second entry.
                if (IvAnbarArtCache.FK_tbl_axKalaha.Code_Kala == ivAnbarArticleCache.FK_tbl_axKalaha.Code_Kala)
                {
                    ivAnbarArticleCache.Tedad1 += IvAnbarArtCache.Tedad1;
                    find = true;
                    break;
                }
            }
            if (!find) _ivArtMogodiCheck.Add(IvAnbarArtCache);
        }
        /// <summary>
        /// The same merge as FetchToListMogodiKalaForCheck, applied to component rows and stored in
        /// _ivArtMogodiSanadTolidCheck.
        /// </summary>
        private void FetchToListMogodiKalaSanadTolidForCheck(IvAnbarArticle ivAnbarArt)
        {
            int radif = -1;
            IvAnbarArticle IvAnbarArtCache = new IvAnbarArticle(ivAnbarArt);
            IvAnbarArtCache.Radif = radif--;

            bool find = false;
            foreach (IvAnbarArticle ivAnbarArticleCache in _ivArtMogodiSanadTolidCheck)
            {
                if (IvAnbarArtCache.FK_tbl_axKalaha.Code_Kala == ivAnbarArticleCache.FK_tbl_axKalaha.Code_Kala)
                {
                    ivAnbarArticleCache.Tedad1 += IvAnbarArtCache.Tedad1;
                    find = true;
                    break;
                }
            }
            if (!find) _ivArtMogodiSanadTolidCheck.Add(IvAnbarArtCache);
        }

        /// <summary>
        /// Walks the owner's grid rows. For each row it merges the quantity, then checks the row
        /// error, item code, KalaBOMListArticle code and account code in that order. At the first
        /// failure it records the row and returns false.
        /// </summary>
        private bool CheckArticleAnbar(frmAnbarArticle frm)
        {
            ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(frm.GridView.RowCount, pgbInform);
            // A fresh list for each run, so repeated checks do not keep adding to earlier totals.
            _ivArtMogodiCheck = new List<IvAnbarArticle>();
            AddThisText("درحال کنترل اطلاعات ردیف ها");
            foreach (DataGridViewRow row in frm.GridView.Rows)
            {
                if (!row.IsNewRow)
                {
                    AddThisText("درحال کنترل اطلاعات ردیف " + (row.Index + 1));
                    IvAnbarArticle ivArt = frm.ReturnTagRow(row);
                    // With SaveAgile, the first unchanged row ends the loop with success. Rows
                    // after it are neither checked nor merged into _ivArtMogodiCheck.
                    if (SaveAgile && !ivArt.HasChange) { return true; }

                    // The merge happens before the row's own checks, so a row that then fails is
                    // already counted; the && in the callers keeps the stock check from running in
                    // that case.
                    FetchToListMogodiKalaForCheck(ivArt);

                    // CheckRowEror may already have shown the continue buttons, for ErorRowType 1.
                    if (!CheckRowEror(ivArt))
                    {
                        // The failing grid and row are stored through the owner's Invoke.
                        frm.Invoke(new MethodInvoker(() =>
                        {
                            ActiveControlForm = frm.GridView;
                            ActiveRowGridView = row;
                        }));
                        return false;
                    }

                    if (!CheckCodeKala(ivArt, frm.ReturnAnbarListInsUpd.Date1))
                    {
                        frm.Invoke(new MethodInvoker(() =>
                        {
                            ActiveControlForm = frm.GridView;
                            ActiveRowGridView = row;
                        }));
                        return false;
                    }

                    if (!CheckCodeBOMKala(frm, ivArt))
                    {
                        frm.Invoke(new MethodInvoker(() =>
                        {
                            ActiveControlForm = frm.GridView;
                            ActiveRowGridView = row;
                        }));
                        return false;
                    }

                    // The account check applies only when the document type sets
                    // clmnCodeHesabControl.
                    if (frm.ReturnAnbarType.clmnCodeHesabControl && !CheckCodeHesab(ivArt))
                    {
                        frm.Invoke(new MethodInvoker(() =>
                        {
                            ActiveControlForm = frm.GridView;
                            ActiveRowGridView = row;
                        }));
                        return false;
                    }
                }
                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
            }
            return true;
        }
        /// <summary>
        /// Maps ErorRowType, set on the article, to the result. 1 logs ErorRowString and offers
        /// btnContinue. 2 logs it as a hard stop. Any other value passes.
        /// </summary>
        private bool CheckRowEror(IvAnbarArticle ivArt)
        {
            if (ivArt.ErorRowType == 1)
            {
                AddThisText(ivArt.ErorRowString);
                SetEnableContinueButtonForAfterError();
                return false;
            }
            else if (ivArt.ErorRowType == 2)
            {
                // No button change here, so only btnOk or closing is left.
                AddThisText(ivArt.ErorRowString);
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Data-only row check over ListAnbarArticle. It merges quantities, then checks the item
        /// code and, when clmnCodeHesabControl is set, the account code. There are no row-error or
        /// KalaBOMListArticle checks.
        /// </summary>
        private bool CheckArticleAnbar()
        {
            ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(ReturnIvAnbarListDataForSave.ListAnbarArticle.Count, pgbInform);
            _ivArtMogodiCheck = new List<IvAnbarArticle>();
            AddThisText("درحال کنترل اطلاعات ردیف ها");
            foreach (IvAnbarArticle ivArt in ReturnIvAnbarListDataForSave.ListAnbarArticle)
            {
                // Uses the article's own Radif in the log, since there is no grid index here.
                AddThisText("درحال کنترل اطلاعات ردیف " + ivArt.Radif);
                FetchToListMogodiKalaForCheck(ivArt);

                if (!CheckCodeKala(ivArt, ReturnIvAnbarListDataForSave.Date1)) return false;

                if (ReturnIvAnbarListDataForSave.FK_tbl_IvAnbarType.clmnCodeHesabControl && !CheckCodeHesab(ivArt)) return false;
                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
            }
            return true;
        }
        /// <summary>
        /// Validates the KalaBOMListArticle code against the item code in two cases. One is Tashkis
        /// 1 with a nonzero FK_tbl_IvAnbarTypeTolid and IsResidTolidWithoutBOM false. The other is
        /// Tashkis 2 with a nonzero FK_tbl_IvAnbarTypeBargashtTolid and
        /// IsHavaleBargashtTolidWithoutBOM false.
        /// </summary>
        private bool CheckCodeBOMKala(frmAnbarArticle frm, IvAnbarArticle ivArt)
        {
            // A CheckCodeAnbarBOM result other than CodeIsRang or CodeIsNotRang leaves the switch
            // and falls to the second block and the final return true.
            if (frm.ReturnAnbarListInsUpd.Tashkis == 1 && frm.ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid > 0 && !frm.ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM)
            {
                switch (CynevoCheckCodeS.CheckCodeAnbarBOM(ivArt.FK_tbl_axKalaha.Code_Kala, ivArt.FK_tbl_IvAnbarBOMList.CodeBOM))
                {
                    case CodeRangeCheck.CodeIsRang: return true;
                    case CodeRangeCheck.CodeIsNotRang:
                        AddThisText("کد کالای ساخته شده : " + ivArt.FK_tbl_IvAnbarBOMList.CodeBOM + " معتبر نیست");
                        return false;
                }
            }

            if (frm.ReturnAnbarListInsUpd.Tashkis == 2 && frm.ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid > 0 && !frm.ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM)
            {
                switch (CynevoCheckCodeS.CheckCodeAnbarBOM(ivArt.FK_tbl_axKalaha.Code_Kala, ivArt.FK_tbl_IvAnbarBOMList.CodeBOM))
                {
                    case CodeRangeCheck.CodeIsRang: return true;
                    case CodeRangeCheck.CodeIsNotRang:
                        AddThisText("کد کالای ساخته شده : " + ivArt.FK_tbl_IvAnbarBOMList.CodeBOM + " معتبر نیست");
                        return false;
                }
            }
            // Documents that match neither case pass without any lookup.
            return true;
        }
        /// <summary>
        /// For each grid row, checks every KalaBOMListArticle component: it merges the component's
        /// quantity, then checks its item code and, when enabled, its account code. On failure it
        /// records the parent row, because the components have no grid row of their own.
        /// </summary>
        private bool CheckArticleSanadTolidAnbar(frmAnbarArticle frm)
        {
            ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(frm.GridView.RowCount, pgbInform);
            _ivArtMogodiSanadTolidCheck = new List<IvAnbarArticle>();
            AddThisText("درحال کنترل اطلاعات ردیف های سند مقابل تولید");
            foreach (DataGridViewRow row in frm.GridView.Rows)
            {
                if (!row.IsNewRow)
                {
                    AddThisText("درحال کنترل اطلاعات سند مقابل ردیف " + (row.Index + 1));
                    IvAnbarArticle ivArt = frm.ReturnTagRow(row);
                    int componentRowNumber = 1;
                    // Enumerates KalaBOMListArticle with no null test, unlike
                    // AddArticleTolidToHead.
                    foreach (IvAnbarArticle iva in ivArt.KalaBOMListArticle)
                    {
                        AddThisText("درحال کنترل اطلاعات کالای ساخته شده ردیف " + (componentRowNumber++) + " سند مقابل ");
                        // As in CheckArticleAnbar, the merge comes before the code checks.
                        FetchToListMogodiKalaSanadTolidForCheck(iva);
                        if (!CheckCodeKala(iva, frm.ReturnAnbarListInsUpd.Date1))
                        {
                            frm.Invoke(new MethodInvoker(() =>
                            {
                                ActiveControlForm = frm.GridView;
                                ActiveRowGridView = row;
                            }));
                            return false;
                        }
                        if (frm.ReturnAnbarType.clmnCodeHesabControl && !CheckCodeHesab(iva))
                        {
                            frm.Invoke(new MethodInvoker(() =>
                            {
                                ActiveControlForm = frm.GridView;
                                ActiveRowGridView = row;
                            }));
                            return false;
                        }
                    }
                }
                ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
            }
            return true;
        }

        /// <summary>
        /// Maps the CynevoCheckCodeS.CheckCodeKala result to a log message. The check is made as of
        /// the document date, which matters for CodeIsInActive. Results not listed pass.
        /// </summary>
        private bool CheckCodeKala(IvAnbarArticle ivArt, DateTime _dtForActive)
        {
            switch (CynevoCheckCodeS.CheckCodeKala(ivArt.FK_tbl_axKalaha, _dtForActive))
            {
                case CodeRangeCheck.CodeIsRang: return true;
                case CodeRangeCheck.CodeIsHasChilde:
                    AddThisText("کد کالا : " + ivArt.FK_tbl_axKalaha.Code_Kala + " سرفصل جزء دارد");
                    return false;
                case CodeRangeCheck.CodeIsInActive:
                    AddThisText("کد کالا : " + ivArt.FK_tbl_axKalaha.Code_Kala + " غیر فعال میباشد");
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    AddThisText("کد کالا : " + ivArt.FK_tbl_axKalaha.Code_Kala + " سرفصل بالاتر دارد");
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    AddThisText("کد کالا : " + ivArt.FK_tbl_axKalaha.Code_Kala + " معتبر نیست");
                    return false;
            }
            // Reached for any other CodeRangeCheck value, which is treated as valid.
            return true;
        }
        /// <summary>
        /// The same mapping for the article's account. There is no inactive case, and results not
        /// listed pass.
        /// </summary>
        private bool CheckCodeHesab(IvAnbarArticle ivArt)
        {
            switch (CynevoCheckCodeS.CheckCodeHesab(ivArt.FK_tbl_axHesab))
            {
                case CodeRangeCheck.CodeIsRang: return true;
                case CodeRangeCheck.CodeIsHasChilde:
                    AddThisText("کد حساب : " + ivArt.FK_tbl_axHesab.CodeHesab + " سرفصل جزء دارد");
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    AddThisText("کد حساب : " + ivArt.FK_tbl_axHesab.CodeHesab + " سرفصل بالاتر دارد");
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    AddThisText("کد حساب : " + ivArt.FK_tbl_axHesab.CodeHesab + " معتبر نیست");
                    return false;
            }
            return true;
        }
        /// <summary>
        /// Returns true at the first field that differs between the IvAnbarListCheckForChange
        /// snapshot and the list being edited. The fields include amounts, dates, group codes,
        /// numbers, text, the article count and the comment text.
        /// </summary>
        private bool CheckChangeHeader(frmAnbarArticle frm)
        {
            if (frm.IvAnbarListCheckForChange.SN_tbl_IvAnbarList != frm.ReturnAnbarListInsUpd.SN_tbl_IvAnbarList) return true;
            if (frm.IvAnbarListCheckForChange.Avarez1 != frm.ReturnAnbarListInsUpd.Avarez1) return true;
            if (frm.IvAnbarListCheckForChange.Avarez2 != frm.ReturnAnbarListInsUpd.Avarez2) return true;
            if (frm.IvAnbarListCheckForChange.Avarez3 != frm.ReturnAnbarListInsUpd.Avarez3) return true;
            if (frm.IvAnbarListCheckForChange.Control != frm.ReturnAnbarListInsUpd.Control) return true;
            if (frm.IvAnbarListCheckForChange.DarsadAvarez != frm.ReturnAnbarListInsUpd.DarsadAvarez) return true;
            if (frm.IvAnbarListCheckForChange.DarsadTakhfif != frm.ReturnAnbarListInsUpd.DarsadTakhfif) return true;
            if (frm.IvAnbarListCheckForChange.Date1 != frm.ReturnAnbarListInsUpd.Date1) return true;
            if (frm.IvAnbarListCheckForChange.Date1str != frm.ReturnAnbarListInsUpd.Date1str) return true;
            if (frm.IvAnbarListCheckForChange.Date2 != frm.ReturnAnbarListInsUpd.Date2) return true;
            if (frm.IvAnbarListCheckForChange.Date2str != frm.ReturnAnbarListInsUpd.Date2str) return true;
            if (frm.IvAnbarListCheckForChange.FK_tbl_axGroh1.CodeGroh != frm.ReturnAnbarListInsUpd.FK_tbl_axGroh1.CodeGroh) return true;
            if (frm.IvAnbarListCheckForChange.FK_tbl_axGroh2.CodeGroh != frm.ReturnAnbarListInsUpd.FK_tbl_axGroh2.CodeGroh) return true;
            if (frm.IvAnbarListCheckForChange.FK_tbl_axGroh3.CodeGroh != frm.ReturnAnbarListInsUpd.FK_tbl_axGroh3.CodeGroh) return true;
            if (frm.IvAnbarListCheckForChange.FK_tbl_axGroh4.CodeGroh != frm.ReturnAnbarListInsUpd.FK_tbl_axGroh4.CodeGroh) return true;
            if (frm.IvAnbarListCheckForChange.FK_tbl_axGroh5.CodeGroh != frm.ReturnAnbarListInsUpd.FK_tbl_axGroh5.CodeGroh) return true;
            if (frm.IvAnbarListCheckForChange.FK_tbl_axGroh6.CodeGroh != frm.ReturnAnbarListInsUpd.FK_tbl_axGroh6.CodeGroh) return true;
            if (frm.IvAnbarListCheckForChange.FK_tbl_axGroh7.CodeGroh != frm.ReturnAnbarListInsUpd.FK_tbl_axGroh7.CodeGroh) return true;
            if (frm.IvAnbarListCheckForChange.FK_tbl_axGroh8.CodeGroh != frm.ReturnAnbarListInsUpd.FK_tbl_axGroh8.CodeGroh) return true;
            if (frm.IvAnbarListCheckForChange.FK_tbl_IvAnbarMoghabel.CodeAnbar != frm.ReturnAnbarListInsUpd.FK_tbl_IvAnbarMoghabel.CodeAnbar) return true;
            if (frm.IvAnbarListCheckForChange.FK_tbl_IvAnbarType.CodeAnbarType != frm.ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.CodeAnbarType) return true;
            // The count includes deleted articles appended by FetchRow2AnbarListInsUpd, so a
            // deletion always reads as a change.
            if (frm.IvAnbarListCheckForChange.ListAnbarArticle.Count != frm.ReturnAnbarListInsUpd.ListAnbarArticle.Count) return true;
            if (frm.IvAnbarListCheckForChange.Mablag1Parametr != frm.ReturnAnbarListInsUpd.Mablag1Parametr) return true;
            if (frm.IvAnbarListCheckForChange.Mablag2Parametr != frm.ReturnAnbarListInsUpd.Mablag2Parametr) return true;
            if (frm.IvAnbarListCheckForChange.Mablag3Parametr != frm.ReturnAnbarListInsUpd.Mablag3Parametr) return true;
            if (frm.IvAnbarListCheckForChange.Mablag4Parametr != frm.ReturnAnbarListInsUpd.Mablag4Parametr) return true;
            if (frm.IvAnbarListCheckForChange.Mablag5Parametr != frm.ReturnAnbarListInsUpd.Mablag5Parametr) return true;
            if (frm.IvAnbarListCheckForChange.MablagJam != frm.ReturnAnbarListInsUpd.MablagJam) return true;
            if (frm.IvAnbarListCheckForChange.MandeJam != frm.ReturnAnbarListInsUpd.MandeJam) return true;
            if (frm.IvAnbarListCheckForChange.MablagArz != frm.ReturnAnbarListInsUpd.MablagArz) return true;
            if (frm.IvAnbarListCheckForChange.Num1 != frm.ReturnAnbarListInsUpd.Num1) return true;
            if (frm.IvAnbarListCheckForChange.Num2 != frm.ReturnAnbarListInsUpd.Num2) return true;
            if (frm.IvAnbarListCheckForChange.Num3 != frm.ReturnAnbarListInsUpd.Num3) return true;
            if (frm.IvAnbarListCheckForChange.Sharh != frm.ReturnAnbarListInsUpd.Sharh) return true;
            if (frm.IvAnbarListCheckForChange.Takhfif1 != frm.ReturnAnbarListInsUpd.Takhfif1) return true;
            if (frm.IvAnbarListCheckForChange.Takhfif2 != frm.ReturnAnbarListInsUpd.Takhfif2) return true;
            if (frm.IvAnbarListCheckForChange.Takhfif3 != frm.ReturnAnbarListInsUpd.Takhfif3) return true;
            if (frm.IvAnbarListCheckForChange.Tashkis != frm.ReturnAnbarListInsUpd.Tashkis) return true;
            if (frm.IvAnbarListCheckForChange.Tedad1Jam != frm.ReturnAnbarListInsUpd.Tedad1Jam) return true;
            if (frm.IvAnbarListCheckForChange.Tedad2Jam != frm.ReturnAnbarListInsUpd.Tedad2Jam) return true;
            if (frm.IvAnbarListCheckForChange.Tedad3Jam != frm.ReturnAnbarListInsUpd.Tedad3Jam) return true;
            if (frm.IvAnbarListCheckForChange.TedadArticle != frm.ReturnAnbarListInsUpd.TedadArticle) return true;
            if (frm.IvAnbarListCheckForChange.Tozihat != frm.ReturnAnbarListInsUpd.Tozihat) return true;
            if (frm.IvAnbarListCheckForChange.FK_tbl_axArz != frm.ReturnAnbarListInsUpd.FK_tbl_axArz) return true;

            // Only the comment text is compared, not any other member of FK_tbl_frCommentForms.
            if (frm.IvAnbarListCheckForChange.FK_tbl_frCommentForms.CommentFormText != frm.ReturnAnbarListInsUpd.FK_tbl_frCommentForms.CommentFormText) return true;

            // Any AnbarListBargeMoghabelData present counts as a header change, whatever the
            // snapshot holds.
            if (frm.ReturnAnbarListInsUpd.AnbarListBargeMoghabelData != null) return true;
            return false;
        }
        /// <summary>
        /// Compares articles by position against the snapshot and stops at the first difference.
        /// The articles after it keep their previous HasChange values. Any exception is logged and
        /// reported as no change.
        /// </summary>
        private bool CheckChangeArticle(frmAnbarArticle frm)
        {
            try
            {
                AddThisText("در حال بررسی تغییرات برگه");
                // The progress bar is reset because the header checks or FetchRow2AnbarListInsUpd
                // may have left it partly full.
                ObjectSet.ProgressBarSet.ResetValueProgressBar(pgbInform);
                ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(frm.ReturnAnbarListInsUpd.ListAnbarArticle.Count, pgbInform);

                for (int i = 0; i < frm.ReturnAnbarListInsUpd.ListAnbarArticle.Count; i++)
                {
                    // When the current list is longer, the first article with no snapshot
                    // counterpart is marked changed. A shorter current list is caught only by the
                    // count comparison in CheckChangeHeader.
                    if (frm.IvAnbarListCheckForChange.ListAnbarArticle.Count <= i)
                    {
                        frm.ReturnAnbarListInsUpd.ListAnbarArticle[i].HasChange = true;
                        return true;
                    }
                    bool change = CheckChangeThisArticle(frm.ReturnAnbarListInsUpd.ListAnbarArticle[i], frm.IvAnbarListCheckForChange.ListAnbarArticle[i]);
                    if (change) return true;
                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(pgbInform);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged under the presentation layer with this method's
                // signature, and the method then falls through to return false.
                Logger.Log(Logger.LogLayer.PRL, ex, "private bool CheckChangeArticle(frmAnbarArticle frm)");

            }
            return false;
        }
        /// <summary>
        /// Field-by-field comparison of a current article (ivArt1) with its snapshot (ivArt2). The
        /// first difference sets HasChange on ivArt1 and returns true; when no field differs,
        /// HasChange is cleared.
        /// </summary>
        public bool CheckChangeThisArticle(IvAnbarArticle ivArt1, IvAnbarArticle ivArt2)
        {
            if (ivArt1.AzSerial != ivArt2.AzSerial)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.DarsadAvarez1 != ivArt2.DarsadAvarez1)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.DarsadTakhfif1 != ivArt2.DarsadTakhfif1)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.FK_tbl_axKalaha.Code_Kala != ivArt2.FK_tbl_axKalaha.Code_Kala)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.FK_tbl_axHesab.CodeHesab != ivArt2.FK_tbl_axHesab.CodeHesab)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.FK_tbl_IvAnbarBOMList.CodeBOM != ivArt2.FK_tbl_IvAnbarBOMList.CodeBOM)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.FK_tbl_axMarkaz1.CodeMarakez != ivArt2.FK_tbl_axMarkaz1.CodeMarakez)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.FK_tbl_axMarkaz2.CodeMarakez != ivArt2.FK_tbl_axMarkaz2.CodeMarakez)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.FK_tbl_axMarkaz3.CodeMarakez != ivArt2.FK_tbl_axMarkaz3.CodeMarakez)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList != ivArt2.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.Gimat != ivArt2.Gimat)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.GimatArz != ivArt2.GimatArz)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.IsDeleteArticle != ivArt2.IsDeleteArticle)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.Mablag != ivArt2.Mablag)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.MablagAvarez1 != ivArt2.MablagAvarez1)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.MablagAvarez2 != ivArt2.MablagAvarez2)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.MablagAvarez3 != ivArt2.MablagAvarez3)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.MablagMande != ivArt2.MablagMande)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.MablagTakhfif1 != ivArt2.MablagTakhfif1)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.MablagTakhfif2 != ivArt2.MablagTakhfif2)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.MablagTakhfif3 != ivArt2.MablagTakhfif3)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.Num != ivArt2.Num)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.NumCabinet != ivArt2.NumCabinet)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.Radif != ivArt2.Radif)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.Sharh != ivArt2.Sharh)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.SizeKala != ivArt2.SizeKala)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.SN_tbl_IvAnbarArticle != ivArt2.SN_tbl_IvAnbarArticle)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.TaSerial != ivArt2.TaSerial)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.Tedad1 != ivArt2.Tedad1)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.Tedad2 != ivArt2.Tedad2)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.Parameter1Column != ivArt2.Parameter1Column)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.Parameter2Column != ivArt2.Parameter2Column)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.Parameter3Column != ivArt2.Parameter3Column)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.Parameter4Column != ivArt2.Parameter4Column)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.Parameter5Column != ivArt2.Parameter5Column)
            {
                ivArt1.HasChange = true;
                return true;
            }
            if (ivArt1.Tedad3 != ivArt2.Tedad3)
            {
                ivArt1.HasChange = true;
                return true;
            }
            // Component counts are compared before the recursive walk below, which indexes both
            // lists by the same i.
            if (ivArt1.KalaBOMListArticle.Count != ivArt2.KalaBOMListArticle.Count)
            {
                ivArt1.HasChange = true;
                return true;
            }
            // Any SerialKalaList on the current article counts as a change, except in
            // AnbarCheckChangeHavaleTolid mode, where serial lists are ignored.
            if (ivArt1.SerialKalaList != null)
            {
                if (CurrentSaveBoxDialogFetchTypeForm != SaveBoxDialogFetchTypeForm.AnbarCheckChangeHavaleTolid)
                {
                    ivArt1.HasChange = true;
                    return true;
                }
            }
            // Expiry lists follow the same rule as serial lists.
            if (ivArt1.DateExpireKalaList != null)
            {
                if (CurrentSaveBoxDialogFetchTypeForm != SaveBoxDialogFetchTypeForm.AnbarCheckChangeHavaleTolid)
                {
                    ivArt1.HasChange = true;
                    return true;
                }
            }
            // Recurses into each component by position. A changed component marks both itself,
            // through the recursive call, and the parent.
            if (ivArt1.KalaBOMListArticle.Count > 0)
                for (int i = 0; i < ivArt1.KalaBOMListArticle.Count; i++)
                {
                    bool change = CheckChangeThisArticle(ivArt1.KalaBOMListArticle[i], ivArt2.KalaBOMListArticle[i]);
                    if (change)
                    {
                        ivArt1.HasChange = true;
                        return true;
                    }
                }
            // Clearing the flag matters: CheckArticleAnbar uses HasChange to stop early when
            // SaveAgile is set.
            ivArt1.HasChange = false;
            return false;
        }
        /// <summary>
        /// Cancels every close attempt until ClosedForm is true, which also covers Alt+F4 and a
        /// close from the owner.
        /// </summary>
        private void frmSaveBoxDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = !ClosedForm;
        }
        /// <summary>
        /// Closes after a check has stopped, letting the user dismiss the log. The background
        /// method has already set DialogResult.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            ClosedForm = true;
            Close();
        }
        /// <summary>
        /// KeyPreview, set in InitializeComponent, lets the form see F2 first. F2 acts as OK while
        /// OK is enabled, and otherwise as continue once a warning has switched the buttons.
        /// </summary>
        private void frmSaveBoxDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                if (btnOk.Enabled) btnOk_Click(null, null);
                else if (btnContinue.Enabled) btnContinue_Click(null, null);
            }
        }

        /// <summary>
        /// Leaves after a warning with Cancel, so the owner treats the operation as not done.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            ClosedForm = true;
            Close();
        }
        /// <summary>
        /// Resumes after a warning, on the UI thread. Save and check modes insert without
        /// rechecking. AnbarCheckHavaleTolid accepts the current data as the snapshot.
        /// AnbarCheckChangeHavaleTolid runs its change check again. AnbarCheckResidBargashtTolid
        /// has no case here.
        /// </summary>
        private void btnContinue_Click(object sender, EventArgs e)
        {
            switch (CurrentSaveBoxDialogFetchTypeForm)
            {
                case SaveBoxDialogFetchTypeForm.AnbarSaveForm: this.DialogResult = SaveSanadAnbarWithoutCheck(MainForm as frmAnbarArticle); break;
                case SaveBoxDialogFetchTypeForm.AnbarSaveData: this.DialogResult = SaveSanadAnbarWithoutCheck(); break;
                case SaveBoxDialogFetchTypeForm.AnbarCheckChange: this.DialogResult = SaveSanadAnbarWithoutCheck(MainForm as frmAnbarArticle); break;
                case SaveBoxDialogFetchTypeForm.AnbarCheckData: this.DialogResult = SaveSanadAnbarWithoutCheck(MainForm as frmAnbarArticle); break;
                case SaveBoxDialogFetchTypeForm.AnbarCheckSanadTolid: this.DialogResult = SaveSanadAnbarWithoutCheck(MainForm as frmAnbarArticle); break;
                // Accepts the shown shortfalls: the snapshot is refreshed from the current list
                // and the dialog closes with OK, without an insert.
                case SaveBoxDialogFetchTypeForm.AnbarCheckHavaleTolid:
                    (MainForm as frmAnbarArticle).IvAnbarListCheckForChange = new IvAnbarList((MainForm as frmAnbarArticle).ReturnAnbarListInsUpd);
                    CloseThis();
                    DialogResult = DialogResult.OK;
                    break;
                // Its own result decides: OK when an article changed, Cancel otherwise. The method
                // closes the dialog in both cases.
                case SaveBoxDialogFetchTypeForm.AnbarCheckChangeHavaleTolid:
                    this.DialogResult = CheckChangeAnbarHavaleTolidAnbar(MainForm as frmAnbarArticle);
                    break;
            }
        }
    }
}
