/*
 * Static helpers open modal picker dialogs for pay codes and for personnel, and write the chosen
 * code back into a text box. Each picker starts from the box's current text, takes the owner
 * form's font, and returns focus to the box with its text selected, whether or not a code was
 * picked. The key-press overloads open a picker only when `KeyDownManage.FilterNumbricKeyPrees`
 * marks the key as handled, and they pass the typed character to the picker as its starting
 * filter. The enums give the modes used by payroll entry forms, calculation, reports and voucher
 * generation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using DALC;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using CL;
using DALC.Payment;
using static cynevo.controls.cynevoControl;
using System.Drawing;
using GeneralFRM.FennotroControl;

namespace Acc.EntityClasses
{
    public partial class cynevoPy
    {
#region Properties
        #region Private
        /// <summary>
        /// Releases a COM object and shows any failure in a message box instead of throwing it.
        /// `GC.Collect` sits in `finally`, so it runs after both a successful release and a failed
        /// one.
        /// </summary>
        private static void releaseObject(object obj)
        {
            try
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show("Exception Occured while releasing object " + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }
        #endregion
#endregion //Properties

#region Methods(CynevoPy)
        /// <summary>
        /// Opens the picker for single selection, with no list of preselected codes.
        /// </summary>
        public static void PayListOpen(Form frmMain, TextBoxFennotro txt, CL.General.TypeCode typeCode, DateTime dateAsar)
        {
            PayListOpen(frmMain, txt, typeCode, dateAsar, false, null);
        }

        /// <summary>
        /// The current text goes in as `ReturnSelectedCode`, so the picker can start from the
        /// existing value. Only an OK result writes the code back; on cancel the text stays as it
        /// was. Both paths select all of the text, so the next key typed replaces it.
        /// </summary>
        public static void PayListOpen(Form frmMain, TextBoxFennotro txt, CL.General.TypeCode typeCode, DateTime dateAsar
            , bool _IsSelectGoruhi, List<int> _ListSelectedCode)
        {
            Acc.Pay.Control.frmPayListCode objF = new Acc.Pay.Control.frmPayListCode(typeCode, dateAsar, _IsSelectGoruhi);
            objF.ListSelectedCode = _ListSelectedCode;
            objF.ReturnSelectedCode = txt.Text;

            objF.Font = frmMain.Font;

            if (objF.ShowDialog(frmMain) == DialogResult.OK)
            {
                txt.Text = objF.ReturnSelectedCode;

                txt.Focus();
                txt.SelectAll();
            }
            else
            {
                txt.Focus();
                txt.SelectAll();
            }
        }
        //---------------------------------------------------
        public static void PayListOpen(KeyPressEventArgs e, Form frmMain, TextBoxFennotro txt, CL.General.TypeCode typeCode, DateTime dateAsar)
        {
            PayListOpen(e, frmMain, txt, typeCode, dateAsar, false, null);
        }

        /// <summary>
        /// Does nothing if an earlier handler already handled the key. The picker opens only if
        /// `FilterNumbricKeyPrees` sets `Handled`, and in that case the key is consumed and is not
        /// typed into `txt`.
        /// </summary>
        public static void PayListOpen(KeyPressEventArgs e, Form frmMain, TextBoxFennotro txt, CL.General.TypeCode typeCode, DateTime dateAsar
            , bool _IsSelectGoruhi, List<int> _ListSelectedCode)
        {
            if (e.Handled == false)
            {
                KeyDownManage.FilterNumbricKeyPrees(e);
                if (e.Handled)
                {
                    Acc.Pay.Control.frmPayListCode objF = new Acc.Pay.Control.frmPayListCode(typeCode, dateAsar, _IsSelectGoruhi);
                    objF.ListSelectedCode = _ListSelectedCode;
                    // A space opens the picker with an empty filter; any other key seeds the
                    // filter, so pressing 5 opens it filtered by "5".
                    if (e.KeyChar != ' ')
                        objF.txtFilter.Text = e.KeyChar.ToString();
                    // Puts the caret at the end of the seeded filter, so further typing adds to it
                    // instead of replacing it.
                    objF.txtFilter.Select(objF.txtFilter.TextLength, 0);

                    objF.ReturnSelectedCode = txt.Text;


                    objF.Font = frmMain.Font;

                    if (objF.ShowDialog(frmMain) == DialogResult.OK)
                    {
                        txt.Text = objF.ReturnSelectedCode;

                        txt.Focus();
                        txt.SelectAll();
                    }
                    else
                    {
                        txt.Focus();
                        txt.SelectAll();
                    }
                }
            }
        }


        public static void ListPersonel(Form frmMain, TextBoxFennotro txt, DateTime DateAsar, bool _IsSelectGoruhi,
            List<string> _ListSelectedCode)
        {
            // Passes the box on as a plain `TextBox`, so both kinds of box share one
            // implementation.
            cynevoPy.ListPersonel(frmMain, (TextBox)txt, DateAsar, _IsSelectGoruhi, _ListSelectedCode);
        }
        /// <summary>
        /// Follows the same pattern as `PayListOpen`, but uses the personnel list dialog, its
        /// `ReturnCodePersonel` property and string codes.
        /// </summary>
        public static void ListPersonel(Form frmMain, TextBox txt, DateTime DateAsar, bool _IsSelectGoruhi, 
            List<string> _ListSelectedCode)
        {


            Acc.Pay.Control.frmPayPersonelList objF = new Acc.Pay.Control.frmPayPersonelList(DateAsar, _IsSelectGoruhi);
            objF.ListSelectedCode = _ListSelectedCode;
            objF.Font = frmMain.Font;
            objF.ReturnCodePersonel = txt.Text;

            if (objF.ShowDialog(frmMain) == DialogResult.OK)
            {
                txt.Text = objF.ReturnCodePersonel;

                txt.Focus();
                txt.SelectAll();
            }
            else
            {
                txt.Focus();
                txt.SelectAll();
            }
        }




        public static void ListPersonel(KeyPressEventArgs e, Form frmMain, TextBoxFennotro txt, DateTime DateAsar
            , bool _IsSelectGoruhi, List<string> _ListSelectedCode)
        {
            cynevoPy.ListPersonel(e, frmMain, (TextBox)txt, DateAsar, _IsSelectGoruhi, _ListSelectedCode);
        }

        /// <summary>
        /// Works like the key-press `PayListOpen`, except that the typed character seeds the
        /// dialog's `txtName` box and not a filter box.
        /// </summary>
        public static void ListPersonel(KeyPressEventArgs e, Form frmMain, TextBox txt, DateTime DateAsar
            , bool _IsSelectGoruhi, List<string> _ListSelectedCode)
        {

            
                if (e.Handled == false)
                {
                    KeyDownManage.FilterNumbricKeyPrees(e);
                    if (e.Handled)
                    {
                        Acc.Pay.Control.frmPayPersonelList objF = new Acc.Pay.Control.frmPayPersonelList(DateAsar, _IsSelectGoruhi);
                        objF.ListSelectedCode = _ListSelectedCode;
                        // A space opens the list with an empty name field instead of seeding it.
                        if (e.KeyChar != ' ')
                            objF.txtName.Text = e.KeyChar.ToString();
                        objF.txtName.Select(objF.txtName.TextLength, 0);

                        objF.Font = frmMain.Font;

                        objF.ReturnCodePersonel = txt.Text;

                        if (objF.ShowDialog(frmMain) == DialogResult.OK)
                        {
                            txt.Text = objF.ReturnCodePersonel;

                            txt.Focus();
                            txt.SelectAll();
                        }
                        else
                        {
                            txt.Focus();
                            txt.SelectAll();
                        }
                    }
                }
            
        }
#endregion //Methods(CynevoPy)
    }
}

namespace Acc.Pay.Hogugi
{
    /// <summary>
    /// Value 0 selects single-record insert or edit, and value 1 selects group insert. The next two
    /// enums follow the same 0/1 pattern.
    /// </summary>
    public enum PayKarkardFormType
    {
        InsertEditKarkard = 0,
        InsertKarkardGoruhi=1
    }

    public enum PayKosoratMahaneFormType
    {
        InsertEditkosoratMahane = 0,
        InsertKosoratMahaneGoruhi = 1
    }

    public enum PayTalmenexMahaneFormType
    {
        InsertEditTalmenexMahane = 0,
        InsertTalmenexMahaneGoruhi = 1
    }

    /// <summary>
    /// Each member has an explicit value from 0 to 9, so the numbers stay fixed even if the members
    /// are reordered.
    /// </summary>
    public enum PayMohasebeHogugFormType
    {
        MohasebeHogug =0,
        KarkardGoruhi = 1,
        MazaiaGoruhi = 2,
        EnteghalAzMahGhabl=3,
        AfzaieshHokmHogug=4,
        ImportKarkardHozrGiab=5,
        ExportToXmlFile=6,
        BazkharidGoruhi=7,
        BazkharidGoruhiDelete=8,
        kosoratGoruhi =9
    }
}

namespace Acc.Pay.Hogugi.Mosaede
{
    /// <summary>
    /// `None` is 0, and the column members start at 1.
    /// </summary>
    public enum ColumnFormPayMosaede
    {
        None = 0,
        clmnRadif = 1,
        clmnCodePersonel = 2,
        clmnNamePersonel = 3,
        clmnMablag = 4
    }
}

namespace Acc.Pay.Report
{
    /// <summary>
    /// The members take the implicit values 0 to 3, with `All` last at 3.
    /// </summary>
    public enum PayCreateDiskeyBankType
    {
        Bazkharid, Fish,Parameter, All
    }
    public enum PayReportHogugMororFormMode
    {
        Personel,
        Other,
        /// <summary>
        /// `GroupByPerson` equals `Personel` (0) and `GroupByMah` equals `Other` (1), so each pair
        /// is the same value under two names.
        /// </summary>
        GroupByPerson = Personel,
        GroupByMah = Other
    }
    /// <summary>
    /// The members take the implicit values from 0 (`FishHogug`) up to 12 (`ReportVizhe`), so
    /// inserting a member in the middle shifts every value after it.
    /// </summary>
    public enum PayReportHogugMode
    {
        FishHogug
        , ReportHogug
        , ReportBime
        , ReportMaliat
        , ReportBank
        , ReportPersonely
        , ReportHokm
        , ReportKarkard
        , ReportParametrs
        , ReportKosurModavem1
        , ReportKosurModavem2
        , ReportBazkharid
        , ReportVizhe
    }
    /// <summary>
    /// The members take the implicit values 0 to 4, in the order they are declared.
    /// </summary>
    public enum PaySodorSanadHesabType
    {
        SodorSanadHesab,
        SodorCashBarge,
        SodorSanadParametrs,
        SodorSanadZakhirePersonel,
        SodorSanadBazKharidPersonel
    }

    
}
