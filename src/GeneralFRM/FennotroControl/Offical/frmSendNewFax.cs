/*
 * Shows a dialog that faxes the attachments of one official letter to each recipient company drawn
 * from that letter. On Load, the letter given to the constructor picks a sender key, the recipient
 * list is loaded from it, attachments are loaded into attacheFileNew1, and one grid row per
 * recipient is added, tagged with its OfficialInternalLetter and a looked-up fax number. The user
 * may delete rows or pick another number per row. Pressing OK validates, locks the form, connects
 * to the fax server, then for each attachment builds the fax document and submits one
 * OfficialFaxSentItem per tagged row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.Setup.Entities;
using cynevo.controls;
using static CL.General;
using static cynevo.code.CynevoCode;
using static GeneralFRM.GeneralACT;
using static BLL.CynevoCheckCodeS;
using Acc.Offical.Control;
using GeneralFRM.AminControl;
using Setup = cynevo.Setup;

namespace GeneralFRM.FennotroControl.Offical
{
    public partial class frmSendNewFax : FormAmin
    {
        /// <summary>
        /// Letter whose recipients and attachments the dialog works on; Load dereferences it, so a
        /// null passed to the constructor makes Load throw.
        /// </summary>
        OfficialLetterForShowList _ReturnOfficialLetterForShowList = null;
        public OfficialLetterForShowList ReturnOfficialLetterForShowList
        {
            get { return _ReturnOfficialLetterForShowList; }
            set { _ReturnOfficialLetterForShowList = value; }
        }

        public frmSendNewFax(OfficialLetterForShowList _OfficialLetterForShowList)
        {
            InitializeComponent();
            // The first-column and row-number settings are made here, after InitializeComponent,
            // because the designer resets ReturnColumnFirst and ColumnRadif to null and empty.
            cynevoControl.GridListManage.FetchColor(dgvReciver);
            dgvReciver.ReturnColumnFirst = clmnNumberFax;
            dgvReciver.ColumnRadif = "clmnRowNumber";
            _ReturnOfficialLetterForShowList = _OfficialLetterForShowList;
        }

        #region Fetch Grid List
        void FetchListNameCompanies(List<OfficialInternalLetter> _ListSelectedCode)
        {
            foreach (OfficialInternalLetter item in _ListSelectedCode)
            {
                // Values follow the grid's column order: row number, name, fax number, prefix,
                // then the status column, which here receives a label chosen by TypeCompanies (1
                // and 3 each have their own, any other value the third).
                int RowIndex = dgvReciver.Rows.Add(0, item.NameCompanies, ReturnFaxNumberCompany(item), Setup.Entities.ManageCTL.Official.PishShomareForErsalFax, item.TypeCompanies == 1 ? "شرکتها" : (item.TypeCompanies == 3 ? "متفرقه" : "مشتریان"));
                // The tag is what later code reads: SendFax and the number picker act only on rows
                // whose Tag is an OfficialInternalLetter.
                dgvReciver.Rows[RowIndex].Tag = item;
            }

        }
        /// <summary>
        /// When FaxNumberCompaniesFrom is 0 no lookup is made at all; otherwise only TypeCompanies
        /// 0 reaches the code-type lookup, type 1 goes to ReturnFaxNumberPotentialCustomer, and any
        /// other type gets an empty number.
        /// </summary>
        string ReturnFaxNumberCompany(OfficialInternalLetter item)
        {
            if (Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom == 0)
                return "";
            else if (item.TypeCompanies == 0)
                return ReturnFaxNumberCompany(item, Setup.Entities.ManageCTL.Official.CompaniesCodeType);
            else
                if (item.TypeCompanies == 1)
                    return ReturnFaxNumberPotentialCustomer(item);
                else
                    return "";
        }

        /// <summary>
        /// Returns an empty string for every item, so these rows start with no fax number and need
        /// one typed or picked before CheckNumberReciver lets the send go on.
        /// </summary>
        string ReturnFaxNumberPotentialCustomer(OfficialInternalLetter item)
        {
            return "";
        }

        /// <summary>
        /// Chooses the lookup by CompaniesCodeType: 0 uses Hesab, 1 to 3 the matching Marakez call,
        /// and 4 to 11 GrohHa with level type minus 3, so type 6 calls ReturnTelGoruh with 3; any
        /// other value yields an empty string.
        /// </summary>
        string ReturnFaxNumberCompany(OfficialInternalLetter item, int p)
        {
            if (Setup.Entities.ManageCTL.Official.CompaniesCodeType == 0)
                return Hesab.ReturnTel(item.CodeCompanies, Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom);
            else if (Setup.Entities.ManageCTL.Official.CompaniesCodeType == 1)
                return Marakez.ReturnTelMarkaz1(item.CodeCompanies, Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom);
            else if (Setup.Entities.ManageCTL.Official.CompaniesCodeType == 2)
                return Marakez.ReturnTelMarkaz2(item.CodeCompanies, Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom);
            else if (Setup.Entities.ManageCTL.Official.CompaniesCodeType == 3)
                return Marakez.ReturnTelMarkaz3(item.CodeCompanies, Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom);

            else if (Setup.Entities.ManageCTL.Official.CompaniesCodeType == 4)
                return GrohHa.ReturnTelGoruh(item.CodeCompanies, Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom, 1);
            else if (Setup.Entities.ManageCTL.Official.CompaniesCodeType == 5)
                return GrohHa.ReturnTelGoruh(item.CodeCompanies, Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom, 2);
            else if (Setup.Entities.ManageCTL.Official.CompaniesCodeType == 6)
                return GrohHa.ReturnTelGoruh(item.CodeCompanies, Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom, 3);
            else if (Setup.Entities.ManageCTL.Official.CompaniesCodeType == 7)
                return GrohHa.ReturnTelGoruh(item.CodeCompanies, Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom, 4);
            else if (Setup.Entities.ManageCTL.Official.CompaniesCodeType == 8)
                return GrohHa.ReturnTelGoruh(item.CodeCompanies, Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom, 5);
            else if (Setup.Entities.ManageCTL.Official.CompaniesCodeType == 9)
                return GrohHa.ReturnTelGoruh(item.CodeCompanies, Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom, 6);
            else if (Setup.Entities.ManageCTL.Official.CompaniesCodeType == 10)
                return GrohHa.ReturnTelGoruh(item.CodeCompanies, Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom, 7);
            else if (Setup.Entities.ManageCTL.Official.CompaniesCodeType == 11)
                return GrohHa.ReturnTelGoruh(item.CodeCompanies, Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom, 8);
            else return "";
        }
        #endregion
        #region Private Function
        void ClearAllList()
        {
            dgvReciver.ClearRows(true);
        }

        #region Control Event

        private void btnOk_Click(object sender, EventArgs e)
        {
            SendFax();
        }

        void SendFax()
        {
            // Attachments are read before validation so an empty selection is caught by
            // CheckParametrs.
            List<OfficialLetterAttaches> lstFile = attacheFileNew1.ReturnListFileForFax();
            if (!CheckParametrs(lstFile))
                return;

            // Locking happens before connecting so rows and attachments cannot change mid-send;
            // each exit after this point unlocks the form again.
            FetchFormToReadOnlyMode(true);
            if (!CynevoTotalServiceCommand.ConnectToServerFax())
            {
                    cynevoControl.ErorInSystem("اشکال در ارتباط با سرور ارسال کننده فکس");
                    FetchFormToReadOnlyMode(false);
            }
            else
            {
                // Maximum is files times rows, one step per submitted fax: 2 attachments and 3
                // rows give 6.
                cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(lstFile.Count * dgvReciver.RowCount, progressBar1);
                foreach (OfficialLetterAttaches fileToSend in lstFile)
                {
                    // A failure here stops the whole send, including later attachments; faxes
                    // already submitted for earlier files are not withdrawn here.
                    if (!CynevoTotalServiceCommand.CreateDocumentFax(fileToSend))
                    {
                        cynevoControl.ErorInSystem("اشکال در ایجاد پیش نمایش فکس ارسالی" + Environment.NewLine + fileToSend.NameFile);
                        FetchFormToReadOnlyMode(false);
                        return;
                    }
                        foreach (DataGridViewRow row in dgvReciver.Rows)
                        {
                            // Rows without an OfficialInternalLetter tag are skipped, yet they
                            // still count toward the progress maximum and are still checked by
                            // CheckNumberReciver.
                            if (row.Tag != null && row.Tag is OfficialInternalLetter)
                            {
                                OfficialFaxSentItem item = new OfficialFaxSentItem();
                                {
                                    item.FK_tbl_OfficialInternalLetter = (row.Tag as OfficialInternalLetter);
                                    item.FK_tbl_OfficialLetterAttaches = fileToSend;
                                    //تركيب شماره فکس به همراه پيش شماره فکس
                                    item.SendNumberFax = Setup.Entities.ManageCTL.Official.PishShomareForErsalFax +
                                        dgvReciver.ReturnValueCell(row, clmnNumberFax);

                                    // Send time comes from the server clock; the receive date
                                    // starts at the default value.
                                    item.SendDateToFax = ManageObject.DateTimeServerFinaly;
                                    item.SendDateFromFax = DefaultValues.DateDefaultValue;
                                    // Builds letter id, a dash and a random number from 1 to
                                    // 99999998, left-padded with zeros to 15 characters: letter 42
                                    // with 123 gives "00000000042-123"; PadLeft never trims a
                                    // longer value.
                                    item.BildingCode = (fileToSend.FK_tbl_OfficialLetter.ToString() + "-" + new Random().Next(1, 99999999).ToString()).PadLeft(15, '0');
                                }
                                // The first failed submission reports the company and number,
                                // unlocks and returns, leaving the remaining rows and files
                                // unsent.
                                if (!CynevoTotalServiceCommand.SendNewFax(item))
                                {
                                    cynevoControl.ErorInSystem("اشکال در ایجاد فکس به " + Environment.NewLine + item.FK_tbl_OfficialInternalLetter.NameCompanies + Environment.NewLine + item.SendNumberFax);
                                    FetchFormToReadOnlyMode(false);
                                    return;
                                }
                                else
                                {
                                    cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(progressBar1);
                                }
                            }
                        }
                }
                // Reached only when every attachment and row succeeded.
                FetchFormToReadOnlyMode(false); 
            }
        }

        /// <summary>
        /// Checks run in order: an empty attachment list stops before any fax number is examined.
        /// </summary>
        bool CheckParametrs(List<OfficialLetterAttaches> _lst)
        {
            if (_lst.Count == 0)
            {
                cynevoControl.ErorInSystem("هیج پیوستی برای ارسال مشخص نشده است");
                return false;
            }
            else if (!CheckNumberReciver())
                return false;
            return true;
        }

        bool CheckNumberReciver()
        {
            //شماره گیرنده را چک می کند
            foreach (DataGridViewRow row in dgvReciver.Rows)
            {
                string FaxNUmber = dgvReciver.ReturnValueCell(row, clmnNumberFax);
                // Any number shorter than three characters fails: "12" stops the send and selects
                // that cell, "123" passes.
                if (FaxNUmber.Length < 3)
                {
                    cynevoControl.ErorInSystem("شماره وارد شده برای ردیف " + Environment.NewLine + dgvReciver.ReturnValueCell(row, clmnNameCompanies) +
                        Environment.NewLine +
                        " معتبر نیست ");
                    dgvReciver.SelectThisCell(row, clmnNumberFax);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Called with true at the start of a send and false on every exit, toggling buttons, grid
        /// and attachment picker together.
        /// </summary>
        void FetchFormToReadOnlyMode(bool _IsReadOnly)
        {

            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(btnDeleteRow, !_IsReadOnly);
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(btnOk, !_IsReadOnly);

            cynevoControl.ObjectSet.GridViewSet.GridListReadOnlyMode(dgvReciver, _IsReadOnly);
            // The attachment control is changed through Invoke, which marshals the change onto the
            // thread that owns its handle.
            attacheFileNew1.Invoke(new MethodInvoker(delegate
                    {
                        attacheFileNew1.Enabled = !_IsReadOnly;
                    }));

        }
        #endregion

        #endregion

        #region *** FORM ***


        #endregion

        private void frmSendNewFax_Load(object sender, EventArgs e)
        {
            // The empty list is handed to LoadPersonelRecieverOnlyCompanies below, and whatever it
            // holds afterwards becomes the grid rows.
            List<OfficialInternalLetter> _ListSelectedCode = new List<OfficialInternalLetter>();
            OfficialInternalLetterComponent officialInternalLetterComponent = new OfficialInternalLetterComponent();
            OfficialInternalLetter _letter = new OfficialInternalLetter();

            // Types 1 and 3 key recipients by the letter's own Id; any other type uses the
            // letter's FK_tbl_OfficialInternalLetterSender.
            if (_ReturnOfficialLetterForShowList.LetterType == 1)
            //نوع : ارسالی
            {
                _letter.FK_tbl_OfficialInternalLetterSender = _ReturnOfficialLetterForShowList.Id;
            }
            else if (_ReturnOfficialLetterForShowList.LetterType == 3)
            //نوع : داخلی
            {
                _letter.FK_tbl_OfficialInternalLetterSender = _ReturnOfficialLetterForShowList.Id;
            }
            else
            {
                _letter.FK_tbl_OfficialInternalLetterSender = _ReturnOfficialLetterForShowList.FK_tbl_OfficialInternalLetterSender;
            }

            officialInternalLetterComponent.LoadPersonelRecieverOnlyCompanies
            //بدست آوردن لیست گیرنده از روی پیش نویس
            (_ListSelectedCode, _letter);
            attacheFileNew1.LoadAttachedFileThisLetter(new OfficialLetter(_ReturnOfficialLetterForShowList));
            // The grid is cleared before rows are added so a repeated load does not duplicate
            // recipients.
            ClearAllList();
            FetchListNameCompanies(_ListSelectedCode);
        }



        private void buttonFennotro1_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is current, so the delete button is harmless on an empty
            // grid.
            if (dgvReciver.CurrentRow != null)
            {
                dgvReciver.RemoveCurrentRow();
            }

        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvReciver_OnEnterControlKeyDown(TextBox sender)
        {
            // The picker opens only in the fax-number column on a row tagged with its
            // OfficialInternalLetter, which the picker receives.
            if (dgvReciver.CurrentColumn == clmnNumberFax
                        && dgvReciver.CurrentRow != null
                        && dgvReciver.CurrentRow.Tag != null
                        && dgvReciver.CurrentRow.Tag is OfficialInternalLetter)
            {
                using (frmSendNewFaxSelectFaxNumberComanies frmS = new frmSendNewFaxSelectFaxNumberComanies(dgvReciver.CurrentRow.Tag as OfficialInternalLetter))
                {
                frmS.Font = this.Font;
                if (frmS.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // The chosen number goes into the cell's edit box and is selected and focused,
                    // so the user can still change it before leaving the cell.
                    sender.Text = frmS.ReturnFaxNumber;
                    sender.SelectAll();
                    sender.Focus();
                }
                }
            }
        }

        private void dgvReciver_OnCurrentCellDoubleClick(TextBox sender)
        {
            // Double-click shares the Enter-key logic, so both gestures open the same number
            // picker under the same conditions.
            dgvReciver_OnEnterControlKeyDown(sender);
        }


    }
}
