/*
 * Handlers for the payroll calculation form, covering per-employee data loading, filter building,
 * file import and the form's UI events. Most loaders stamp the date chosen in txtAzDate
 * (ReturnDateAsar) and a key taken from the employee record onto an entity. They then pass that
 * entity to its BLL component, which fills it in place; the two continuing-deduction loaders also
 * insert it again. FetchReportFilter copies the form's condition controls into axFil, which
 * btnDelete_Click fills before dispatching on CurrentPayMohasebeHogugFormType. The attendance
 * import turns a DBF, Excel or text file into one string per employee row in strReadTextFile and
 * reports progress through lblInform.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using System.IO;
using static cynevo.controls.cynevoControl;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using static cynevo.Setup.Entities.ManageCTL;
using static CL.General;
using static cynevo.Setup.Utility.cynevoUtility;
using System.Diagnostics;
using BLL.Pay;
using static cynevo.report.cynevoReport;
using System.Reflection;



namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : FormAmin
    {


        /// <summary>
        /// Builds the query text for the employee's outstanding balance by substituting each
        /// placeholder token in the configured template with the employee's account codes, three
        /// center code groups of four levels, account numbers, filter table codes and contract,
        /// insurance office and tax office codes. Values are inserted as plain text, so the
        /// template itself decides any quoting. For example, a template containing Code='%CP' with
        /// CodePersonel 1001 becomes Code='1001'. String.Replace changes every occurrence of a
        /// token, not only the first.
        /// </summary>
        private string ReturnQueryForLoadMande(pyPersonel pyPer)
        {
            return cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahaneQuery
                                              .Replace("%CP", pyPer.CodePersonel)
                                              .Replace("%HL1", pyPer.FK_tbl_axCodeHesab1)
                                              .Replace("%HL2", pyPer.FK_tbl_axCodeHesab2)
                                              .Replace("%HL3", pyPer.FK_tbl_axCodeHesab3)
                                              .Replace("%HL4", pyPer.FK_tbl_axCodeHesab4)
                                              .Replace("%M1L1", pyPer.FK_tbl_axMarkaz11)
                                              .Replace("%M1L2", pyPer.FK_tbl_axMarkaz12)
                                              .Replace("%M1L3", pyPer.FK_tbl_axMarkaz13)
                                              .Replace("%M1L4", pyPer.FK_tbl_axMarkaz14)
                                              .Replace("%M2L1", pyPer.FK_tbl_axMarkaz21)
                                              .Replace("%M2L2", pyPer.FK_tbl_axMarkaz22)
                                              .Replace("%M2L3", pyPer.FK_tbl_axMarkaz23)
                                              .Replace("%M2L4", pyPer.FK_tbl_axMarkaz24)
                                              .Replace("%M3L1", pyPer.FK_tbl_axMarkaz31)
                                              .Replace("%M3L2", pyPer.FK_tbl_axMarkaz32)
                                              .Replace("%M3L3", pyPer.FK_tbl_axMarkaz33)
                                              .Replace("%M3L4", pyPer.FK_tbl_axMarkaz34)
                                              .Replace("%SH1", pyPer.ShomareHesab1)
                                              .Replace("%SH2", pyPer.ShomareHesab2)
                                              .Replace("%SH3", pyPer.ShomareHesab3)
                                              .Replace("%F1", ReturnCodeGadvalField(pyPer.FK_tbl_pyGadavelFilter1))
                                              .Replace("%F2", ReturnCodeGadvalField(pyPer.FK_tbl_pyGadavelFilter2))
                                              .Replace("%F3", ReturnCodeGadvalField(pyPer.FK_tbl_pyGadavelFilter3))
                                              .Replace("%CG", pyPer.FK_tbl_pyZaraiebHogugi.ToString())
                                              .Replace("%CB", pyPer.FK_tbl_pyDaftarBime.ToString())
                                              .Replace("%CM", pyPer.FK_tbl_pyDaftarMaliat.ToString());
        }
        /// <summary>
        /// Returns the code of the given table entry after asking the component to load it by code
        /// and type from the fiscal-year database. The same pyGad object is passed to the load
        /// call, and the component instance is then dropped. The string returned is
        /// pyGad.CodeGadavel as it stands after that call.
        /// </summary>
        private string ReturnCodeGadvalField(pyGadavel pyGad)
        {
            pyGadavelComponent pyGadCmp = new pyGadavelComponent();
            pyGadCmp.LoadGadavelFromCodeAndType(pyGad, GadavelControlDataBase.DataBaseSalMali);
            return pyGad.CodeGadavel.ToString();
        }


        /// <summary>
        /// Totals the employee's requested advances for the month that starts on the first day of
        /// txtAzDate's month. It then writes that total into whichever monthly deduction slot is
        /// configured as the advance field and saves the record through
        /// InsertMablagKasriToPyKosurMahane.
        /// </summary>
        private void FetchMablagMosaedeDarkhasti(pyPersonel pyPer, pyKosurMahane pyKosurMoredi)
        {
            CL.EntityClasses.Pay.DarkhastMosaede.pyMosaedeDarkhastArticle arMosaede = new CL.EntityClasses.Pay.DarkhastMosaede.pyMosaedeDarkhastArticle();
            // Only the employee code is set on the article before loading, so it acts as the
            // lookup key; the monthly total comes back in arMosaede.MablagMosaede.
            arMosaede.FK_tbl_pyPersonel.CodePersonel = pyPer.CodePersonel;
            BLL.Pay.MosaedeDarkhast.pyMosaedeDarkhastArticleComponent arCmp = new BLL.Pay.MosaedeDarkhast.pyMosaedeDarkhastArticleComponent();
            arCmp.LoadMosaedeDarkhastJamMah(arMosaede, txtAzDate.ReturnDateFirstDayOfMonth);

            InsertMablagKasriToPyKosurMahane(pyKosurMoredi, cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane,
                                             arMosaede.MablagMosaede);
        }
        /// <summary>
        /// Stores lMablag in one of twenty numbered monthly deduction slots selected by
        /// iFieldNumber, then inserts the record. For example, iFieldNumber 3 with lMablag 500000
        /// sets MablagKosorMahaneHogugRadif3 to 500000 before the insert. A number outside 1 to 20
        /// sets no slot.
        /// </summary>
        private void InsertMablagKasriToPyKosurMahane(pyKosurMahane pyKosurMoredi, int iFieldNumber, long lMablag)
        {
            if (iFieldNumber == 1)
                pyKosurMoredi.MablagKosorMahaneHogugRadif1 = lMablag;
            else if (iFieldNumber == 2)
                pyKosurMoredi.MablagKosorMahaneHogugRadif2 = lMablag;
            else if (iFieldNumber == 3)
                pyKosurMoredi.MablagKosorMahaneHogugRadif3 = lMablag;
            else if (iFieldNumber == 4)
                pyKosurMoredi.MablagKosorMahaneHogugRadif4 = lMablag;
            else if (iFieldNumber == 5)
                pyKosurMoredi.MablagKosorMahaneHogugRadif5 = lMablag;
            else if (iFieldNumber == 6)
                pyKosurMoredi.MablagKosorMahaneHogugRadif6 = lMablag;
            else if (iFieldNumber == 7)
                pyKosurMoredi.MablagKosorMahaneHogugRadif7 = lMablag;
            else if (iFieldNumber == 8)
                pyKosurMoredi.MablagKosorMahaneHogugRadif8 = lMablag;
            else if (iFieldNumber == 9)
                pyKosurMoredi.MablagKosorMahaneHogugRadif9 = lMablag;
            else if (iFieldNumber == 10)
                pyKosurMoredi.MablagKosorMahaneHogugRadif10 = lMablag;
            else if (iFieldNumber == 11)
                pyKosurMoredi.MablagKosorMahaneHogugRadif11 = lMablag;
            else if (iFieldNumber == 12)
                pyKosurMoredi.MablagKosorMahaneHogugRadif12 = lMablag;
            else if (iFieldNumber == 13)
                pyKosurMoredi.MablagKosorMahaneHogugRadif13 = lMablag;
            else if (iFieldNumber == 14)
                pyKosurMoredi.MablagKosorMahaneHogugRadif14 = lMablag;
            else if (iFieldNumber == 15)
                pyKosurMoredi.MablagKosorMahaneHogugRadif15 = lMablag;
            else if (iFieldNumber == 16)
                pyKosurMoredi.MablagKosorMahaneHogugRadif16 = lMablag;
            else if (iFieldNumber == 17)
                pyKosurMoredi.MablagKosorMahaneHogugRadif17 = lMablag;
            else if (iFieldNumber == 18)
                pyKosurMoredi.MablagKosorMahaneHogugRadif18 = lMablag;
            else if (iFieldNumber == 19)
                pyKosurMoredi.MablagKosorMahaneHogugRadif19 = lMablag;
            else if (iFieldNumber == 20)
                pyKosurMoredi.MablagKosorMahaneHogugRadif20 = lMablag;
            // Zero and negative field numbers skip the database write entirely. Numbers above 20
            // still pass this check, so the record is inserted with its date stamped but no slot
            // changed.
            if (iFieldNumber > 0)
            {
                pyKosurMahaneComponent pyKosurMorediCmp = new pyKosurMahaneComponent();
                // The effective date is set just before the insert so that the row is filed under
                // the month currently selected in txtAzDate.
                pyKosurMoredi.DateAsar = txtAzDate.ReturnDateAsar;
                pyKosurMoredi.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                pyKosurMorediCmp.InsertKosurMahane(pyKosurMoredi);

            }
        }
        /// <summary>
        /// Loads the employee's first kind of continuing deduction for the selected month into the
        /// caller's object and then inserts that same object through the same component. Insert
        /// follows Load, so whatever the load put into the object is what gets written.
        /// </summary>
        private void LoadKosurModavem1(pyPersonel pyPer,
                    CL.EntityClasses.Pay.pyKosurModavem1 pyKosurModavem1)
        {
            pyKosurModavem1.DateAsar = txtAzDate.ReturnDateAsar;
            pyKosurModavem1.FK_tbl_pyPersonel = pyPer.CodePersonel;
            pyKosurModavem1Component pyKosModakCmp = new pyKosurModavem1Component();
            pyKosModakCmp.LoadKosurModavem1(pyKosurModavem1);
            pyKosModakCmp.InsertKosurModavem1(pyKosurModavem1);
        }
        /// <summary>
        /// Same load-then-insert sequence as LoadKosurModavem1, applied to the second kind of
        /// continuing deduction and its own component.
        /// </summary>
        private void LoadKosurModavem2(pyPersonel pyPer,
                   CL.EntityClasses.Pay.pyKosurModavem2 pyKosurModavem2)
        {
            pyKosurModavem2.DateAsar = txtAzDate.ReturnDateAsar;
            pyKosurModavem2.FK_tbl_pyPersonel = pyPer.CodePersonel;
            pyKosurModavem2Component pyKosModakCmp = new pyKosurModavem2Component();
            pyKosModakCmp.LoadKosurModavem2(pyKosurModavem2);
            pyKosModakCmp.InsertKosurModavem2(pyKosurModavem2);
        }

        /// <summary>
        /// Loads this employee's pyTalmenexMahane record for the selected month into the caller's
        /// object. Unlike the continuing-deduction loaders, nothing is written back.
        /// </summary>
        private void LoadTalmenexMahane(pyPersonel pyPer,
                  CL.EntityClasses.Pay.pyTalmenexMahane pyTalmenexMoredi)
        {
            pyTalmenexMoredi.DateAsar = txtAzDate.ReturnDateAsar;
            pyTalmenexMoredi.FK_tbl_pyPersonel = pyPer.CodePersonel;
            pyTalmenexMahaneComponent pyMazMahCmp = new pyTalmenexMahaneComponent();
            pyMazMahCmp.LoadTalmenexMahane(pyTalmenexMoredi);
        }
        /// <summary>
        /// Fills pyKar with the employee's work record for the month, keyed by the effective date
        /// and employee code.
        /// </summary>
        private void LoadKarkardMah(pyPersonel pyPer,
                CL.EntityClasses.Pay.pyKarKard pyKar)
        {
            pyKar.DateAsar = txtAzDate.ReturnDateAsar;
            pyKar.FK_tbl_pyPersonel = pyPer.CodePersonel;
            pyKarKardComponent pyKarCmp = new pyKarKardComponent();
            pyKarCmp.LoadKarKard(pyKar);
        }
        /// <summary>
        /// Fills pyBazkharid with the employee's buyback record for the selected date. It only
        /// loads and does not insert.
        /// </summary>
        private void LoadBazkharidPersonel(pyPersonel pyPer,
                CL.EntityClasses.Pay.pyBazkharidPersonel pyBazkharid)
        {
            pyBazkharid.DateAsar = txtAzDate.ReturnDateAsar;
            pyBazkharid.FK_tbl_pyPersonel = pyPer.CodePersonel;
            pyBazkharidPersonelComponent pyBazkharidcmp = new pyBazkharidPersonelComponent();
            pyBazkharidcmp.LoadBazkharidPersonel(pyBazkharid);

        }
        /// <summary>
        /// Fills pyHokmHogug with the employee's pay order that applies at the selected effective
        /// date.
        /// </summary>
        private void LoadHokmHogug(pyPersonel pyPer,
                CL.EntityClasses.Pay.pyHokm pyHokmHogug)
        {
            pyHokmHogug.DateAsar = txtAzDate.ReturnDateAsar;
            pyHokmHogug.FK_tbl_pyPersonel = pyPer.CodePersonel;
            pyHokmComponent pyHokmcmp = new pyHokmComponent();
            pyHokmcmp.LoadHokm(pyHokmHogug);
        }

        /// <summary>
        /// These rate loaders are keyed by the employee's FK_tbl_pyZaraiebHogugi rather than by
        /// employee code. Employees with the same value there receive the same rates for a given
        /// date.
        /// </summary>
        private void LoadZaraiebBime(pyPersonel pyPer,
                CL.EntityClasses.Pay.pyZaraiebBime pyZarBime)
        {
            pyZarBime.DateAsar = txtAzDate.ReturnDateAsar;
            pyZarBime.FK_tbl_pyZaraiebHogugi = pyPer.FK_tbl_pyZaraiebHogugi;
            pyZaraiebBimeComponent pyZarbimecmp = new pyZaraiebBimeComponent();
            pyZarbimecmp.LoadZaraiebBime(pyZarBime);
        }
        private void LoadZaraiebMaliat(pyPersonel pyPer,
                CL.EntityClasses.Pay.pyZaraiebMaliat pyZarMaliat)
        {
            pyZarMaliat.DateAsar = txtAzDate.ReturnDateAsar;
            pyZarMaliat.FK_tbl_pyZaraiebHogugi = pyPer.FK_tbl_pyZaraiebHogugi;
            pyZaraiebMaliatComponent pyZarMaliatcmp = new pyZaraiebMaliatComponent();
            pyZarMaliatcmp.LoadZaraiebMaliat(pyZarMaliat);
        }
        /// <summary>
        /// The key field here is CodeGharadad rather than FK_tbl_pyZaraiebHogugi, but it is filled
        /// from the same employee property as in the other rate loaders.
        /// </summary>
        private void LoadZaraiebHogugi(pyPersonel pyPer,
                CL.EntityClasses.Pay.pyZaraiebHogugi pyZarHogugi)
        {
            pyZarHogugi.DateAsar = txtAzDate.ReturnDateAsar;
            pyZarHogugi.CodeGharadad = pyPer.FK_tbl_pyZaraiebHogugi;
            pyZaraiebHogugiComponent pyZarHogugicmp = new pyZaraiebHogugiComponent();
            pyZarHogugicmp.LoadZarayeb(pyZarHogugi);
        }
        private void LoadZaraiebBazkharid(pyPersonel pyPer,
                CL.EntityClasses.Pay.pyZaraiebBazKharid pyZarBazKharid)
        {
            pyZarBazKharid.DateAsar = txtAzDate.ReturnDateAsar;
            pyZarBazKharid.FK_tbl_pyZaraiebHogugi = pyPer.FK_tbl_pyZaraiebHogugi;
            pyZaraiebBazKharidComponent pyZariebBazkharidcmp = new pyZaraiebBazKharidComponent();
            pyZariebBazkharidcmp.LoadZaraiebBazKharid(pyZarBazKharid);

        }
        /// <summary>
        /// Reloads the employee entity as of the selected date. CodePersonel and
        /// FK_tbl_pyZaraiebHogugi on pyPer are the keys the loaders above read, so their values
        /// after this call decide which records those loaders fetch.
        /// </summary>
        private void LoadDataPersonel(pyPersonel pyPer)
        {
            pyPer.DateAsar = txtAzDate.ReturnDateAsar;
            pyPersonelComponent pyPercmp = new pyPersonelComponent();
            pyPercmp.LoadPerson(pyPer);
        }

        /// <summary>
        /// Copies the form's filter state into axFil. That state covers the period dates derived
        /// from txtAzDate's year and month, the attendance-state index, the employee code
        /// condition, and the contract, insurance office and tax office lists. It also includes
        /// account and center conditions at two levels and from/to values for three table filters.
        /// </summary>
        private void FetchReportFilter(axReportFilterNew axFil)
        {
            // DateStart receives the last day of the selected month, DateEnd the last day of the
            // previous month, and DateAsar the first day of the selected month. For month 5, that
            // gives DateStart as the end of month 5 and DateEnd as the end of month 4.
            axFil.AzPersonel.DateStart = DateConvertor.ReturnLastDayOfMonth(txtAzDate.ReturnYear(), txtAzDate.ReturnMont());
            axFil.AzPersonel.DateEnd = DateConvertor.ReturnPreviousMontLastDay(txtAzDate.ReturnYear(), txtAzDate.ReturnMont());
            axFil.AzPersonel.DateAsar = DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), txtAzDate.ReturnMont());
            // SelectedIndex is -1 when the combo has no selection, and that value is passed
            // through unchanged.
            axFil.NumberFilter1 = cmbMohasebeHogougStateKarkardPersonel.SelectedIndex;
            payCodePersoneliShart1.FetchShartCodePesoneli(axFil);
            payCodeListShartGhararDad.FetchShartList(axFil);
            payCodeListShartDaftarBime.FetchShartList(axFil);
            payCodeListShartDaftarMaliat.FetchShartList(axFil);
            /////
            codeShartHesabM1.FetchFilterCodeHesabMarkazPersonel(axFil, 1);
            // The three center controls in this block use level 1, as the account control just
            // above does; the next block repeats the pattern with level 2.
            codeShartMarkaz1M1.FetchFilterCodeHesabMarkazPersonel(axFil, 1);
            codeShartMarkaz2M1.FetchFilterCodeHesabMarkazPersonel(axFil, 1);
            codeShartMarkaz3M1.FetchFilterCodeHesabMarkazPersonel(axFil, 1);
            /////
            codeShartHesabM2.FetchFilterCodeHesabMarkazPersonel(axFil, 2);
            codeShartMarkaz1M2.FetchFilterCodeHesabMarkazPersonel(axFil, 2);
            codeShartMarkaz2M2.FetchFilterCodeHesabMarkazPersonel(axFil, 2);
            codeShartMarkaz3M2.FetchFilterCodeHesabMarkazPersonel(axFil, 2);
            /////
            axFil.AzPersonel.FK_tbl_pyGadavelFilter1 = cmbFilter1Az.Value();
            axFil.TaPersonel.FK_tbl_pyGadavelFilter1 = cmbFilter1Ta.Value();
            axFil.AzPersonel.FK_tbl_pyGadavelFilter2 = cmbFilter2Az.Value();
            axFil.TaPersonel.FK_tbl_pyGadavelFilter2 = cmbFilter2Ta.Value();
            axFil.AzPersonel.FK_tbl_pyGadavelFilter3 = cmbFilter3Az.Value();
            axFil.TaPersonel.FK_tbl_pyGadavelFilter3 = cmbFilter3Ta.Value();
        }

        /// <summary>
        /// Keyboard shortcuts for the form: F2 runs the main action and F8 runs delete. Shift+F4
        /// opens the query form as a child of the same MDI parent. The handlers are called with
        /// null sender and arguments, so they must not depend on either.
        /// </summary>
        private void frmPayMohasebeHogug_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4ShiftKey(e))
            {
                Paye.frmPayMohasebeHogugQuery frm =
                    new Paye.frmPayMohasebeHogugQuery();
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        /// <summary>
        /// Opens the group work-entry dialog modally and hands it the shared pyKarkardGoruhi
        /// object. The form's font is copied so the dialog matches.
        /// </summary>
        private void btnInsertDataGoruhi_Click(object sender, EventArgs e)
        {
            GeneralFRM.AminControl.FormAmin frm = new frmPayKarkard(PayKarkardFormType.InsertKarkardGoruhi, pyKarkardGoruhi);
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }


        /// <summary>
        /// Updating previously entered group work data is allowed only while "all personnel" is
        /// selected. Leaving that option clears the checkbox before disabling it, so a hidden tick
        /// is not left behind.
        /// </summary>
        private void rbAllPersonel_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAllPersonelKarkard.Checked)
            {
                ckUpdateOldDataKarkardGoruhi.Enabled = true;
            }
            else
            {
                ckUpdateOldDataKarkardGoruhi.Checked = false;
                ckUpdateOldDataKarkardGoruhi.Enabled = false;
            }
        }

        /// <summary>
        /// Ticking the remaining-balance option clears and locks the manual amount box, and
        /// unticking clears it and unlocks it again. The text is cleared in both directions. The
        /// three handlers below follow the same pattern for their own boxes.
        /// </summary>
        private void ckBazkharidMandehBon_CheckedChanged(object sender, EventArgs e)
        {
            txtBazkharidBonKharid.Text = "";
            txtBazkharidBonKharid.Enabled =
                  !ckBazkharidMandehBon.Checked;
        }

        private void ckBazkharidMandehEidi_CheckedChanged(object sender, EventArgs e)
        {
            txtBazkharidEidiKharid.Text = "";
            txtBazkharidEidiKharid.Enabled =
                  !ckBazkharidMandehEidi.Checked;

        }

        private void ckBazkharidMandehMorkhasi_CheckedChanged(object sender, EventArgs e)
        {
            txtBazkharidMorkhasiKharid.Text = "";
            txtBazkharidMorkhasiKharid.Enabled =
                  !ckBazkharidMandehMorkhasi.Checked;
        }

        private void ckBazkharidMandehSanavat_CheckedChanged(object sender, EventArgs e)
        {
            txtBazkharidSanavatKharid.Text = "";
            txtBazkharidSanavatKharid.Enabled =
                  !ckBazkharidMandehSanavat.Checked;
        }

        private void btnAfzayeshHogugGoruhi_Click(object sender, EventArgs e)
        {
            FormAmin frm = new  Acc.Pay.Control.frmPayHokmAfzaieshHogugGoruhi(_pyHokmAfzaieshHogug);
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Picks an existing attendance file, starting from the path already typed in txtFileName.
        /// Cancel leaves that path unchanged. Filter is not set here, so whatever the shared dialog
        /// last used stays in effect.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            openFileDialog.CheckFileExists = true;
            openFileDialog.FileName = txtFileName.Text;
            openFileDialog.Multiselect = false;
            openFileDialog.Title = "انتخاب فایل اطلاعات کارکرد پرسنل";
            if (openFileDialog.ShowDialog(this) != DialogResult.Cancel)
            {
                txtFileName.Text = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Loads the chosen attendance file into strReadTextFile, one string per employee row, but
        /// only in ImportKarkardHozrGiab mode. The selected import type's SplitTextFile picks the
        /// format. PWDBF converts the file with DBF2TXT.EXE and skips the first line; EXCEL reads
        /// the sheet through ACE OLE DB and joins the cells with '#'; any other value reads text
        /// lines after CountLineHead header lines.
        /// </summary>
        private void btnReadFileKarkard_Click(object sender, EventArgs e)
        {
            try
            {
                if (CurrentPayMohasebeHogugFormType == PayMohasebeHogugFormType.ImportKarkardHozrGiab)
                {
                    // With no import type selected, the as-cast yields null, and the next line's
                    // exception is caught by the outer handler and reported.
                    pyForm = cmbTypeImportFileKarkard.SelectedItem as pyInsertUpdateTypeImportFileKarkard;
                    // Both sides are upper-cased, so the format name matches regardless of case.
                    if (pyForm.SplitTextFile.ToUpper() == "PWDBF".ToUpper())
                    {
                        // The arguments are quoted so paths containing spaces survive. WaitForExit
                        // blocks until the converter finishes, so the .TXT file exists before it
                        // is read.
                        using (System.Diagnostics.Process proc = System.Diagnostics.Process.Start("DBF2TXT.EXE", "\"" + txtFileName.Text + "\" \"" + ReturnFileNameTextKarkardPWDBF() + "\""))
                            proc.WaitForExit();
                        string[] arText = File.ReadAllLines(ReturnFileNameTextKarkardPWDBF(), System.Text.Encoding.Default);
                        strReadTextFile = new List<string>();
                        // The count shown excludes the first line, which the loop skips. A 31-line
                        // converted file shows 30 and adds 30 rows, and an empty file shows -1.
                        txtTedadTextFile.SetTextInt(arText.Length - 1);
                        if (arText.Length > 0)
                        {
                            for (int i = 0; i < arText.Length; i++)
                            {
                                if (i == 0)
                                    continue;
                                strReadTextFile.Add(arText[i]);
                                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, arText[i]);
                            }
                            cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "اطلاعات کارکرد " + strReadTextFile.Count.ToString() + " نفر خوانده شد ");
                        }
                        // Failure to delete the temporary .TXT file is ignored so that the import
                        // still completes.
                        try { File.Delete(ReturnFileNameTextKarkardPWDBF()); }
                        catch { }
                    }
                    else if (pyForm.SplitTextFile.ToUpper() == "EXCEL".ToUpper())
                    {
                        // i is never changed in this branch and is only appended to the error
                        // message.
                        int i = 1;
                        try
                        {
                            System.Data.OleDb.OleDbConnectionStringBuilder conBuilder = new System.Data.OleDb.OleDbConnectionStringBuilder();
                            conBuilder.Provider = "Microsoft.ACE.OLEDB.12.0";
                            conBuilder.DataSource = txtFileName.Text;
                            // HDR=NO makes the provider treat the first row as data, so header
                            // rows are skipped by CountLineHead below instead.
                            conBuilder["Extended Properties"] = "Excel 12.0 XML;HDR=NO;";
                            string strCon = conBuilder.ConnectionString;
                            using (System.Data.OleDb.OleDbConnection excelConnection = new System.Data.OleDb.OleDbConnection(strCon))
                            {
                            // The sheet name comes from the import type, with null treated as
                            // empty and ']' removed so it cannot end the bracketed name early. The
                            // '$' suffix is how ACE addresses a whole worksheet.
                            System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand("Select * From [" + (pyForm.NameSheet ?? "").Replace("]", "") + "$]", excelConnection);
                            excelConnection.Open();
                            System.Data.OleDb.OleDbDataAdapter sda = new System.Data.OleDb.OleDbDataAdapter(cmd);
                            DataTable dtExcel = new DataTable();
                            sda.Fill(dtExcel);
                            // The table is bound to the grid and the rows are read back through
                            // ReturnValueCell, so the grid serves as both the display and the data
                            // source.
                            dgvImportKarkard.DataSource = dtExcel;
                            strReadTextFile = new List<string>();
                            if (dgvImportKarkard.RowCount > 0)
                            {
                                // Rows before CountLineHead are skipped. With CountLineHead 2 and
                                // 10 rows, rows 2 to 9 are read, giving 8 strings.
                                for (int j = pyForm.CountLineHead; j < dgvImportKarkard.RowCount; j++)
                                {
                                    string st = "";
                                    for (int c = 0; c < dgvImportKarkard.ColumnCount; c++)
                                    {
                                        string sCell = dgvImportKarkard.ReturnValueCell(j, c);
                                        // Each cell is followed by '#', so cells A, B and C become
                                        // "A#B#C#". The st check below drops a row only when the
                                        // grid has no columns.
                                        st = st + sCell + "#";
                                    }
                                    if (st != "")
                                    {
                                        strReadTextFile.Add(st);
                                        cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, st);
                                    }
                                }
                                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "اطلاعات کارکرد " + strReadTextFile.Count.ToString() + " نفر خوانده شد ");
                            }
                            }
                        }
                        catch (Exception error)
                        {
                            cynevo.controls.cynevoControl.ErorInSystem(error.Message + " " + i.ToString());
                        }
                    }
                    else
                    {
                        // The text file is decoded with Encoding.Default, the same encoding used
                        // for the converted DBF output.
                        string[] arText = File.ReadAllLines(txtFileName.Text, System.Text.Encoding.Default);
                        strReadTextFile = new List<string>();
                        // In this branch, both the count box and the final message use the full
                        // line count, including skipped header lines. For 12 lines with
                        // CountLineHead 2, the form shows 12 but adds 10 rows.
                        txtTedadTextFile.SetTextInt(arText.Length);
                        if (arText.Length > 0)
                        {
                            for (int i = pyForm.CountLineHead; i < arText.Length; i++)
                            {
                                strReadTextFile.Add(arText[i]);
                                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, arText[i]);
                            }
                            cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "اطلاعات کارکرد " + arText.Length.ToString() + " نفر خوانده شد ");
                        }
                    }
                }
            }
            catch (Exception error)
            {
                cynevo.controls.cynevoControl.ErorInSystem(error);
            }
        }

        /// <summary>
        /// Builds the converter's output path from the source's directory and base name plus
        /// ".TXT". For example, D:\in\work.dbf gives D:\in\work.TXT.
        /// </summary>
        private string ReturnFileNameTextKarkardPWDBF()
        {
            return Path.Combine(Path.GetDirectoryName(txtFileName.Text), Path.GetFileNameWithoutExtension(txtFileName.Text) + ".TXT");
        }

        /// <summary>
        /// Ctrl+F1 on the import type combo opens that type's form file from the report folder;
        /// sender carries the selected item.
        /// </summary>
        private void cmbTypeImportFileKarkard_OnCtrlF1KeyDown(object sender)
        {
            if (sender != null && sender is pyInsertUpdateTypeImportFileKarkard)
            {
                cynevo.report.cynevoReport.Report.ShowFileInBrowser(Paths.GetReportMasirFull() + "\\" + (sender as pyInsertUpdateTypeImportFileKarkard).NameFileForm);
            }
        }

        /// <summary>
        /// Ctrl+F4 opens the import type editor. With an item selected, the form number is taken
        /// from the selected item's NameFileForm by removing the text before and after '*' in the
        /// editor's FileNameReport. For example, a pattern of "Form*.rpt" and a name of "Form3.rpt"
        /// give "3". FileNameReport needs a '*' for index 1 to exist. Without a selection, the
        /// editor starts at form 1.
        /// </summary>
        private void cmbTypeImportFileKarkard_OnCtrlF4KeyDown(object sender)
        {
            if (sender != null && sender is pyInsertUpdateTypeImportFileKarkard)
            {
                GeneralFRM.Forms.frmInsertUpdateTypeImportFileKarkard frm = new GeneralFRM.Forms.frmInsertUpdateTypeImportFileKarkard();
                frm.txtNumForm.Text = (cmbTypeImportFileKarkard.SelectedItem as pyInsertUpdateTypeImportFileKarkard).NameFileForm.Replace(frm.FileNameReport.Split(new char[] { '*' })[0], "").Replace(frm.FileNameReport.Split(new char[] { '*' })[1], "");
                frm.Font = this.Font;
                frm.ShowDialog(this);
            }
            else
            {
                GeneralFRM.Forms.frmInsertUpdateTypeImportFileKarkard frm = new GeneralFRM.Forms.frmInsertUpdateTypeImportFileKarkard();
                frm.txtNumForm.Text = "1";
                frm.Font = this.Font;
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Pressing Enter in the file name box opens the same picker as the browse button.
        /// </summary>
        private void txtFileName_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnFileName_Click(null, null);
            }
        }

        /// <summary>
        /// Pushes the date from txtAzDate into the year/month selector;
        /// paySalMahActive_OnChangeSalOrMah below carries changes in the other direction.
        /// </summary>
        private void txtAzDate_OnShartChange()
        {
            paySalMahActive.SetDate(txtAzDate.ReturnDateAsar, false);
        }

        private void paySalMahActive_OnChangeSalOrMah(DateTime dtNew)
        {
            // Writes the selector's seven-character year/month string back into txtAzDate, keeping
            // both controls on the same month.
            txtAzDate.ReturnDateAsarStr = paySalMahActive.ReturnDateStr7();
        }

        /// <summary>
        /// Chooses the XML output path. CheckFileExists is off, so a new file name is accepted. The
        /// XML filter stays set on the shared openFileDialog afterwards.
        /// </summary>
        private void btnExportToXmlFileMasir_Click(object sender, EventArgs e)
        {
            openFileDialog.CheckFileExists = false;
            openFileDialog.FileName = "*.XML";
            openFileDialog.Filter = "XML File|*.XML";
            if (openFileDialog.ShowDialog() != DialogResult.Cancel)
            {
                txtExportToXmlFileMasir.Text = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Opens the group monthly pyTalmenexMahane entry dialog modally with the shared
        /// pyTalmenexMahaneGoruhi object.
        /// </summary>
        private void btnInsertMazyaMahaneDataGoruhi_Click(object sender, EventArgs e)
        {
            GeneralFRM.AminControl.FormAmin frm = new frmPayTalmenexMahane(PayTalmenexMahaneFormType.InsertTalmenexMahaneGoruhi, pyTalmenexMahaneGoruhi);
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Same rule as for group work data: the update-old-data option is allowed only with "all
        /// personnel" and is cleared before being disabled.
        /// </summary>
        private void rbAllPersonelTalmenexMahane_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAllPersonelTalmenexMahane.Checked)
            {
                ckUpdateOldDataTalmenexMahaneGoruhi.Enabled = true;
            }
            else
            {
                ckUpdateOldDataTalmenexMahaneGoruhi.Checked = false;
                ckUpdateOldDataTalmenexMahaneGoruhi.Enabled = false;
            }
        }

        private void txtAzDate_Load(object sender, EventArgs e)
        {

        }






        /// <summary>
        /// After CheacShart passes, axFil is refreshed from the controls and the action is chosen
        /// by form type. Only MohasebeHogug and BazkharidGoruhi do anything; every other listed
        /// type falls through with no effect.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CheacShart())
            {
                FetchReportFilter(axFil);
                switch (CurrentPayMohasebeHogugFormType)
                {
                    case PayMohasebeHogugFormType.MohasebeHogug:
                        // DeleteMohasebeHogug runs on a thread-pool thread through the delegate's
                        // BeginInvoke, so the click returns at once. axFil has already been filled
                        // on the UI thread before this point.
                        MethodInvoker meth = new MethodInvoker(() =>
                        {
                            DeleteMohasebeHogug();
                        });
                        meth.BeginInvoke(null, null);

                        break;
                    case PayMohasebeHogugFormType.KarkardGoruhi:
                        break;
                    case PayMohasebeHogugFormType.MazaiaGoruhi:
                        break;
                    case PayMohasebeHogugFormType.EnteghalAzMahGhabl:
                        break;
                    case PayMohasebeHogugFormType.AfzaieshHokmHogug:
                        break;
                    case PayMohasebeHogugFormType.ImportKarkardHozrGiab:
                        break;
                    case PayMohasebeHogugFormType.ExportToXmlFile:
                        break;

                    case PayMohasebeHogugFormType.BazkharidGoruhi:
                        DeleteBazKharidPersonel();
                        break;
                }
            }
        }

        /// <summary>
        /// Rather than deleting directly, this opens a new instance of this form in
        /// BazkharidGoruhiDelete mode under the same MDI parent.
        /// </summary>
        private void DeleteBazKharidPersonel()
        {
            frmPayMohasebeHogug frm = new frmPayMohasebeHogug(PayMohasebeHogugFormType.BazkharidGoruhiDelete);
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary>
        /// The delete-all option stays disabled until the user answers Yes to the delete
        /// confirmation.
        /// </summary>
        private void btnActiveDeletAllDataBazkarid_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteRows(this) == DialogResult.Yes)
            {
                ckBazkharidGrouhiDelete.Enabled = true;
            }
        }

        /// <summary>
        /// Index 0 shows the buyback group and index 1 shows the extra group. Any other index,
        /// including -1, leaves both groups as they were.
        /// </summary>
        private void cmbBazkharidType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbBazkharidType.SelectedIndex == 0)
            {
                grpBazkharidTypeBazkharid.Visible = true;
                grpBazkharidTypeEzafe.Visible = false;
            }
            else if (cmbBazkharidType.SelectedIndex == 1)
            {
                grpBazkharidTypeBazkharid.Visible = false;
                grpBazkharidTypeEzafe.Visible = true;
            }
        }

        private void btnInsertKosorMorediMahaneDataGoruhi_Click(object sender, EventArgs e)
        {
            // Opens the group monthly deduction dialog modally with the shared
            // pykosorMorediMahaneGoruhi object and this form's font.
            GeneralFRM.AminControl.FormAmin frm = new frmPayKosurMahane(PayKosoratMahaneFormType.InsertKosoratMahaneGoruhi, pykosorMorediMahaneGoruhi);
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Disposes the designer component container when called from Dispose, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
