/*
 * Deletes records behind the program's list screens. Each public static method takes one record or
 * code and, in most cases, asks the user in a right-aligned Yes/No/Cancel warning box whose
 * default button is the second one (No); only a Yes answer lets it go on. Most methods then ask
 * CynevoCode.CheckGardeshCode whether the record is already in use, and only on NoGardeshCode do
 * they create a new BLL component, call its delete and map that component's success value onto
 * DeleteStatus. No state is shared between methods, but the order inside each one matters: prompt,
 * then usage check, then delete. What a declined prompt returns differs between methods, so
 * callers must check each method's own mapping.
 */
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.KharidForush.ListGimatKala;
using CL.EntityClasses.Budget;
using BLL;
using BLL.Official;
using BLL.Anbar;
using BLL.KharidForush;
using BLL.Budget;


namespace cynevo.code
{
public partial class CynevoCode
{
    public partial class DeleteCode
    {
        /// <summary>
        /// Deletes one predefined SMS text after the user confirms and the usage check allows it.
        /// Declining the prompt returns DeleteSuccessfull, the same value as a completed delete, so
        /// the status alone does not show whether anything was removed.
        /// </summary>
        public static DeleteStatus OfficialSmsTextPredefinedForSendDelete(OfficialSMSTextPredefined _SMSTextPredefined)
        {
            // This starting value is also what comes back for any GardeshCodeStatus the switch
            // below does not list, because nothing overwrites it.
            DeleteStatus _Status = DeleteStatus.DeleteSuccessfull;
            // Because Button2 (No) is the default, pressing Enter does not confirm. Only Yes
            // counts: No, Cancel and closing the box all take the else branch.
            if (System.Windows.Forms.MessageBox.Show(" آیا ردیف انتخابی حذف شود؟ ",
                "اخطار",
                System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                System.Windows.Forms.MessageBoxIcon.Warning,
                System.Windows.Forms.MessageBoxDefaultButton.Button2,
                System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                // The usage check runs only after the user has said Yes, so a declined prompt
                // never reaches the database.
                switch (CynevoCode.CheckGardeshCode.OfficialSmsTextPredefinedForSendDelete(_SMSTextPredefined))
                {
                    case GardeshCodeStatus.UnhandledError:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                    case GardeshCodeStatus.CodeHasGardesh:
                        _Status = DeleteStatus.CodeHasGardesh;
                        break;
                    case GardeshCodeStatus.NoGardeshCode:
                        OfficialSMSTextPredefinedComponent comp = new OfficialSMSTextPredefinedComponent();

                        // Only OperationSuccessful counts as success; any other component status
                        // becomes UnhandledError.
                        if (comp.Delete(_SMSTextPredefined) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            _Status = DeleteStatus.DeleteSuccessfull;
                        }
                        else
                        {
                            _Status = DeleteStatus.UnhandledError;
                        }
                        break;
                    // When a child code is in use, the caller gets the general UnhandledError and
                    // not CodeHasGardesh, so it cannot show a usage-specific message for this
                    // case.
                    case GardeshCodeStatus.ChildeCodeHasGardesh:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                }
            }
            else
            {
                // Declining is reported as DeleteSuccessfull here, not as an error.
                _Status = DeleteStatus.DeleteSuccessfull;
            }
            return _Status;
        }

        /// <summary>
        /// Deletes a cheque row by flagging it, not by removing it. The prompt names the cheque by
        /// NumChec and DateChecstr. The usage check is keyed by the cheque's ID. Only when the
        /// check reports NoGardeshCode and the private link helper agrees is IsDelete set and the
        /// row saved again through InsertCashArticle. Unlike the SMS delete above, declining the
        /// first prompt returns UnhandledError.
        /// </summary>
        public static DeleteStatus CashArticleDelete(axCashArticle axCash)
        {
            DeleteStatus _Status = DeleteStatus.DeleteSuccessfull;
            if (System.Windows.Forms.MessageBox.Show(" آیا چک شماره  " + axCash.NumChec + " به تاریخ " + axCash.DateChecstr + " حذف شود؟ ",
                "اخطار",
                System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                System.Windows.Forms.MessageBoxIcon.Warning,
                System.Windows.Forms.MessageBoxDefaultButton.Button2,
                System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                // The check receives only the cheque ID, not the whole object.
                switch (CynevoCode.CheckGardeshCode.CashArticleGardesh(axCash.ID))
                {
                    case GardeshCodeStatus.UnhandledError:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                    case GardeshCodeStatus.CodeHasGardesh:
                        _Status = DeleteStatus.CodeHasGardesh;
                        break;
                    case GardeshCodeStatus.NoGardeshCode:
                        axCashArticleComponent comp = new axCashArticleComponent();
						// The payable/receivable link is cleared before the flagged row is saved.
						// If the link removal succeeds but the save below fails, the link stays
						// removed and the method returns UnhandledError.
						if (DeleteLinkAsnadPardakhtaniAndDaryaftani(axCash))
						{
							// The flag is set on the caller's own object before the save and is
							// not reset if the save fails, so the caller's copy stays marked
							// deleted either way.
							axCash.IsDelete = true;
                        // The second argument 2 selects this component's save mode; only
                        // axCashArticleComponentStatus.Successfull counts as a successful delete.
                        if (comp.InsertCashArticle(axCash, 2) == BLL.OperationStatus.axCashArticleComponentStatus.Successfull)
                            _Status = DeleteStatus.DeleteSuccessfull;
                        else
							_Status = DeleteStatus.UnhandledError;
						}
						else
                            _Status = DeleteStatus.UnhandledError;
                        break;
                    // As in the other methods, a child code in use is reported as a general error.
                    case GardeshCodeStatus.ChildeCodeHasGardesh:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                }
            }
            else
            {
                // Declining the cheque prompt returns UnhandledError, unlike several other methods
                // in this class.
                _Status = DeleteStatus.UnhandledError;
            }
            return _Status;
        }

        /// <summary>
        /// Runs before a cheque is marked deleted and clears any link between its payable and
        /// receivable rows. It returns false when the check on the cheque's old row data fails, the
        /// user declines to break an existing link, or removing that link does not succeed. It
        /// returns true when there is no link, when the link lookup does not succeed, or when
        /// CashTashkis is neither 0 nor 1.
        /// </summary>
        private static bool DeleteLinkAsnadPardakhtaniAndDaryaftani(axCashArticle axCash)
        {
			// When this check fails, the helper stops before it loads any link or shows a second
			// prompt, and the caller reports UnhandledError.
			if (!CynevoCode.Cash.IsHasOldRowDataAndNotHasSanadHesabdariL4DeleteDateBargasht(axCash))
				return false;

            // One new link entity is passed to a load and then, when a link exists, to the delete.
            // The other side's key is read from this same instance after the load, so the load is
            // relied on to fill it, and the delete acts on the keys the load found.
            axCashArticleLinkDaryaftAndPardakhtComponent compLinkDPD = new axCashArticleLinkDaryaftAndPardakhtComponent();
            axCashArticleLinkDaryaftAndPardakht axLinkDPD = new axCashArticleLinkDaryaftAndPardakht();
            // With CashTashkis 0 the cheque is treated as the payable side: its ID goes into the
            // payable key and the lookup runs from there.
            if (axCash.CashList.CashTashkis == 0)
            {
                axLinkDPD.FK_tbl_axCashArticlePardakht = axCash.ID;
                if (compLinkDPD.LoadLinkDaryaftAndPardakhtFromPardakht(axLinkDPD) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // A zero receivable key means no counterpart is linked, so nothing is asked
                    // and the helper falls through to true.
                    if (axLinkDPD.FK_tbl_axCashArticleDaryaft != 0)
                    {
                        // This is a second confirmation that is specific to linked cheques. As
                        // with the first prompt, only Yes continues.
                        if (System.Windows.Forms.MessageBox.Show("چک انتخابی از محل اسناد دریافتنی پرداخت شده است آیا مایل به حذف چک می باشید",
                            "اخطار",
                            System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                            System.Windows.Forms.MessageBoxIcon.Warning,
                            System.Windows.Forms.MessageBoxDefaultButton.Button2,
                            System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // If this link delete does not succeed, the cheque is not marked
                            // deleted.
                            if (compLinkDPD.DeleteLinkDaryaftAndPardakht(axLinkDPD) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                return false;
                        }
                        else
                        {
                            // Declining here returns false, so the caller does not set IsDelete
                            // and reports UnhandledError.
                            return false;
                        }
                    }
                }
            }
            else if (axCash.CashList.CashTashkis == 1)
            {
                // This mirrors the branch above for CashTashkis 1: the cheque is the receivable
                // side, so its ID goes into the receivable key and the payable key is read back.
                axLinkDPD.FK_tbl_axCashArticleDaryaft = axCash.ID;
                if (compLinkDPD.LoadLinkDaryaftAndPardakhtFromDaryaft(axLinkDPD) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // A zero payable key means this receivable cheque has not been handed on, so
                    // no prompt is shown.
                    if (axLinkDPD.FK_tbl_axCashArticlePardakht != 0)
                    {
                        if (System.Windows.Forms.MessageBox.Show("چک انتخابی در لیست اسناد پرداختنی واگذار شده است آیا مایل به حذف می باشید",
                            "اخطار",
                            System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                            System.Windows.Forms.MessageBoxIcon.Warning,
                            System.Windows.Forms.MessageBoxDefaultButton.Button2,
                            System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // A failed link delete returns false, just as in the payable branch,
                            // so the cheque is not flagged.
                            if (compLinkDPD.DeleteLinkDaryaftAndPardakht(axLinkDPD) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                return false;
                        }
                        else
                        {
                            // Declining keeps both the link and the cheque unchanged.
                            return false;
                        }
                    }
                }
            }
			// This point is reached when no link was found, when the lookup did not succeed, when
			// CashTashkis matched neither branch, or when a link was removed.
			return true;
        }

        /// <summary>
        /// Deletes a whole price-list header and what its component removes with it. The prompt
        /// shows SharhList on its own line between two line breaks. The usage check receives the
        /// full header object. Declining returns UnhandledError.
        /// </summary>
        public static DeleteStatus FaktorListGimatKalaHeadDelete(frFaktorListGimatKalaHead frFak)
        {
            DeleteStatus _Status = DeleteStatus.DeleteSuccessfull;
            if (System.Windows.Forms.MessageBox.Show(" آیا لیست قیمت کالاهای " + System.Environment.NewLine + frFak.SharhList + System.Environment.NewLine + " حذف شود؟ ",
                "اخطار",
                System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                System.Windows.Forms.MessageBoxIcon.Warning,
                System.Windows.Forms.MessageBoxDefaultButton.Button2,
                System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                // The check looks at the header as a whole; any reported use blocks the delete.
                switch (CynevoCode.CheckGardeshCode.FaktorListGimatKalaHeadGardesh(frFak))
                {
                    case GardeshCodeStatus.UnhandledError:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                    case GardeshCodeStatus.CodeHasGardesh:
                        _Status = DeleteStatus.CodeHasGardesh;
                        break;
                    case GardeshCodeStatus.NoGardeshCode:
                        frFaktorListGimatKalaHeadComponent comp = new frFaktorListGimatKalaHeadComponent();

                        // Only OperationSuccessful from DeleteFaktorListGimatKala counts as
                        // success.
                        if (comp.DeleteFaktorListGimatKala(frFak) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            _Status = DeleteStatus.DeleteSuccessfull;
                        }
                        else
                        {
                            _Status = DeleteStatus.UnhandledError;
                        }
                        break;
                    // A child in use becomes the general error, not CodeHasGardesh.
                    case GardeshCodeStatus.ChildeCodeHasGardesh:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                }
            }
            else
            {
                // Declining returns UnhandledError in this method.
                _Status = DeleteStatus.UnhandledError;
            }
            return _Status;
        }

        /// <summary>
        /// Works the same way as the price-list header delete, but for a discount-list header and
        /// its own component and usage check. Declining also returns UnhandledError here.
        /// </summary>
        public static DeleteStatus FaktorListTakhfifKalaHeadDelete(frFaktorListTakhfifKalaHead frFak)
        {
            DeleteStatus _Status = DeleteStatus.DeleteSuccessfull;
            if (System.Windows.Forms.MessageBox.Show(" آیا لیست تخفیف کالاهای " + System.Environment.NewLine + frFak.SharhList + System.Environment.NewLine + " حذف شود؟ ",
                "اخطار",
                System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                System.Windows.Forms.MessageBoxIcon.Warning,
                System.Windows.Forms.MessageBoxDefaultButton.Button2,
                System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                // The usage check receives the full discount header.
                switch (CynevoCode.CheckGardeshCode.FaktorListTakhfifKalaHeadGardesh(frFak))
                {
                    case GardeshCodeStatus.UnhandledError:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                    case GardeshCodeStatus.CodeHasGardesh:
                        _Status = DeleteStatus.CodeHasGardesh;
                        break;
                    case GardeshCodeStatus.NoGardeshCode:
                        frFaktorListTakhfifKalaHeadComponent comp = new frFaktorListTakhfifKalaHeadComponent();

                        // Only OperationSuccessful from DeleteFaktorListTakhfifKala counts as
                        // success.
                        if (comp.DeleteFaktorListTakhfifKala(frFak) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            _Status = DeleteStatus.DeleteSuccessfull;
                        }
                        else
                        {
                            _Status = DeleteStatus.UnhandledError;
                        }
                        break;
                    // A child in use is reported as UnhandledError.
                    case GardeshCodeStatus.ChildeCodeHasGardesh:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                }
            }
            else
            {
                // Declining returns UnhandledError.
                _Status = DeleteStatus.UnhandledError;
            }
            return _Status;
        }

        /// <summary>
        /// Deletes one bill-of-materials list by its serial. The record is loaded first so that its
        /// description can appear in the prompt and the full object can go to the usage check. When
        /// _ByQuestion is false, the prompt is skipped. If the load does not succeed, nothing is
        /// asked or deleted and DeleteSuccessfull is returned. Declining the prompt also returns
        /// DeleteSuccessfull.
        /// </summary>
        public static DeleteStatus AnbarBOMDelete(int id, bool _ByQuestion)
        {
            DeleteStatus _Status = DeleteStatus.DeleteSuccessfull;

            // Only the serial is set before loading; the load is relied on to fill the rest, such
            // as SharhBOM for the prompt.
            IvAnbarBOMList ivBOMList = new IvAnbarBOMList();
            ivBOMList.SN_tbl_IvAnbarBOMList = id;

            BLL.Anbar.IvAnbarBOMListComponent comp = new IvAnbarBOMListComponent();
            // On any load status other than OperationSuccessful, the whole block is skipped and
            // the initial DeleteSuccessfull is returned unchanged.
            if (comp.LoadIvBOMListBySerial(ivBOMList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The flag is cleared only on this in-memory copy and is not saved here. Because
                // it is set before AnabrBOMGardesh, the usage check always sees it as false.
                ivBOMList.IsErsalBom = false;

                // The || short-circuits: with _ByQuestion false the message box is never shown and
                // the method goes straight to the usage check. With it true, only Yes continues.
                if (!_ByQuestion || System.Windows.Forms.MessageBox.Show(" آیا کالای ساخته شده  " + System.Environment.NewLine + ivBOMList.SharhBOM + System.Environment.NewLine + " حذف شود؟ ",
                    "اخطار",
                    System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                    System.Windows.Forms.MessageBoxIcon.Warning,
                    System.Windows.Forms.MessageBoxDefaultButton.Button2,
                    System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                {
                    switch (CynevoCode.CheckGardeshCode.AnabrBOMGardesh(ivBOMList))
                    {
                        case GardeshCodeStatus.UnhandledError:
                            _Status = DeleteStatus.UnhandledError;
                            break;
                        case GardeshCodeStatus.CodeHasGardesh:
                            _Status = DeleteStatus.CodeHasGardesh;
                            break;
                        case GardeshCodeStatus.NoGardeshCode:

                            // The delete is keyed by the serial on the loaded entity, not by the
                            // whole object.
                            if (comp.DeleteIvBOMList(ivBOMList.SN_tbl_IvAnbarBOMList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                _Status = DeleteStatus.DeleteSuccessfull;
                            }
                            else
                            {
                                _Status = DeleteStatus.UnhandledError;
                            }
                            break;
                        // A child in use is reported as UnhandledError.
                        case GardeshCodeStatus.ChildeCodeHasGardesh:
                            _Status = DeleteStatus.UnhandledError;
                            break;
                    }
                }
                else
                {
                    // A declined prompt returns DeleteSuccessfull here, so the status does not
                    // show whether the BOM still exists.
                    _Status = DeleteStatus.DeleteSuccessfull;
                }
            }

            return _Status;
        }

        /// <summary>
        /// Deletes a stock-count form. It checks neither usage nor children: after a zero-serial
        /// guard and a confirmation showing the warehouse name, it calls the component delete
        /// directly. Every way out other than a successful delete returns UnhandledError.
        /// </summary>
        public static DeleteStatus AnbarShomareshDelete(IvAnbarShomareshList AnbarSH)
        {
            // A zero serial is treated as an unsaved form; it is rejected before any prompt and
            // before the warehouse name lookup.
            if (AnbarSH.SN_tbl_IvAnbarShomareshList == 0)
                return DeleteStatus.UnhandledError;

            // The warehouse name is looked up from FK_tbl_IvAnbar only to build the prompt text.
            if (System.Windows.Forms.MessageBox.Show(" آیا فرم انبار گردانی " + CynevoCode.Anbar.ReturnAnbarName(AnbarSH.FK_tbl_IvAnbar) + " حذف شود؟ ",
                "اخطار",
                System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                System.Windows.Forms.MessageBoxIcon.Warning,
                System.Windows.Forms.MessageBoxDefaultButton.Button2,
                System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                BLL.Anbar.IvAnbarShomareshListComponent comp = new IvAnbarShomareshListComponent();
                // Only OperationSuccessful counts; any other status becomes UnhandledError.
                if (comp.DeleteIvAnbarShomareshList(AnbarSH) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return DeleteStatus.DeleteSuccessfull;
                }
                else
                {
                    return DeleteStatus.UnhandledError;
                }
            }
            else
            {
                // Declining is reported as UnhandledError.
                return DeleteStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Deletes price-list rows by their numeric list code. The usage check and the delete both
        /// use only the code, so a caller needs no loaded entity. For example, _Code 15 shows "15"
        /// in the prompt, is checked as 15, and is deleted through an entity whose CodeListGimat is
        /// 15. Declining returns DeleteSuccessfull.
        /// </summary>
        public static DeleteStatus CodeListGimatKalaDelete(int _Code)
        {
            DeleteStatus _Status = DeleteStatus.DeleteSuccessfull;
            if (System.Windows.Forms.MessageBox.Show(" آیا کد  " + _Code.ToString() + " حذف شود؟ ",
                "اخطار",
                System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                System.Windows.Forms.MessageBoxIcon.Warning,
                System.Windows.Forms.MessageBoxDefaultButton.Button2,
                System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                switch (CynevoCode.CheckGardeshCode.CodeListGimatKalaGardesh(_Code))
                {
                    case GardeshCodeStatus.UnhandledError:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                    case GardeshCodeStatus.CodeHasGardesh:
                        _Status = DeleteStatus.CodeHasGardesh;
                        break;
                    case GardeshCodeStatus.NoGardeshCode:

                        // A new entity with only CodeListGimat set is enough for the delete; its
                        // other fields keep their defaults.
                        frFaktorListGimatKala frFakdel = new frFaktorListGimatKala();
                        frFakdel.CodeListGimat = _Code;
                        frFaktorListGimatKalaComponent comp = new frFaktorListGimatKalaComponent();
                        // This calls the row-level frFaktorListGimatKalaComponent, not the header
                        // component used by FaktorListGimatKalaHeadDelete.
                        if (comp.DeleteFaktorListGimatKala(frFakdel) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            _Status = DeleteStatus.DeleteSuccessfull;
                        }
                        else
                        {
                            _Status = DeleteStatus.UnhandledError;
                        }
                        break;
                    // A child in use becomes the general error.
                    case GardeshCodeStatus.ChildeCodeHasGardesh:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                }
            }
            else
            {
                // Declining returns DeleteSuccessfull, the same as a completed delete.
                _Status = DeleteStatus.DeleteSuccessfull;
            }

            return _Status;
        }
        /// <summary>
        /// Mirrors CodeListGimatKalaDelete for discount lists: the numeric code drives the prompt,
        /// the usage check and a new entity that carries only CodeListTakhfif. Declining returns
        /// DeleteSuccessfull.
        /// </summary>
        public static DeleteStatus CodeListTakhfifKalaDelete(int _Code)
        {
            DeleteStatus _Status = DeleteStatus.DeleteSuccessfull;
            if (System.Windows.Forms.MessageBox.Show(" آیا کد  " + _Code.ToString() + " حذف شود؟ ",
                "اخطار",
                System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                System.Windows.Forms.MessageBoxIcon.Warning,
                System.Windows.Forms.MessageBoxDefaultButton.Button2,
                System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                switch (CynevoCode.CheckGardeshCode.CodeListTakhfifKalaGardesh(_Code))
                {
                    case GardeshCodeStatus.UnhandledError:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                    case GardeshCodeStatus.CodeHasGardesh:
                        _Status = DeleteStatus.CodeHasGardesh;
                        break;
                    case GardeshCodeStatus.NoGardeshCode:

                        // Only CodeListTakhfif is set; the delete is keyed by it.
                        frFaktorListTakhfifKala frFaktakhfifdel = new frFaktorListTakhfifKala();
                        frFaktakhfifdel.CodeListTakhfif = _Code;
                        frFaktorListTakhfifKalaComponent comp = new frFaktorListTakhfifKalaComponent();
                        // Only OperationSuccessful from the row-level discount component counts as
                        // success.
                        if (comp.DeleteFaktorListTakhfifKala(frFaktakhfifdel) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            _Status = DeleteStatus.DeleteSuccessfull;
                        }
                        else
                        {
                            _Status = DeleteStatus.UnhandledError;
                        }
                        break;
                    // A child in use is reported as UnhandledError.
                    case GardeshCodeStatus.ChildeCodeHasGardesh:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                }
            }
            else
            {
                // Declining returns DeleteSuccessfull.
                _Status = DeleteStatus.DeleteSuccessfull;
            }
            return _Status;
        }
        /// <summary>
        /// Deletes a budget type. The prompt is generic and shows no code. Usage is checked by the
        /// CodeBudgetType value alone, while the delete receives the whole entity. Declining
        /// returns DeleteSuccessfull.
        /// </summary>
        public static DeleteStatus CodeBudgetTypeDelete(bgBudgetType _Code)
        {
            DeleteStatus _Status = DeleteStatus.DeleteSuccessfull;
            if (System.Windows.Forms.MessageBox.Show(" آیا کد انتخاب شده حذف شود؟ ",
                "اخطار",
                System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                System.Windows.Forms.MessageBoxIcon.Warning,
                System.Windows.Forms.MessageBoxDefaultButton.Button2,
                System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                // Only the code value is checked, so the other fields of the passed entity do not
                // affect the usage check.
                switch (CynevoCode.CheckGardeshCode.CodeBudgetTypeGardesh(_Code.CodeBudgetType))
                {
                    case GardeshCodeStatus.UnhandledError:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                    case GardeshCodeStatus.CodeHasGardesh:
                        _Status = DeleteStatus.CodeHasGardesh;
                        break;
                    case GardeshCodeStatus.NoGardeshCode:
                        bgBudgetTypeComponent comp = new bgBudgetTypeComponent();

                        // The component gets the whole entity; only OperationSuccessful counts.
                        if (comp.Delete(_Code) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            _Status = DeleteStatus.DeleteSuccessfull;
                        }
                        else
                        {
                            _Status = DeleteStatus.UnhandledError;
                        }
                        break;
                    // A child in use becomes the general error.
                    case GardeshCodeStatus.ChildeCodeHasGardesh:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                }
            }
            else
            {
                // Declining returns DeleteSuccessfull.
                _Status = DeleteStatus.DeleteSuccessfull;
            }
            return _Status;
        }

        /// <summary>
        /// Deletes a branch with the same flow as the budget-type delete: a generic prompt, a usage
        /// check by CodeBranch, then a delete of the whole entity. Declining returns
        /// DeleteSuccessfull.
        /// </summary>
        public static DeleteStatus CodeBranchDelete(axBranch _Code)
        {
            DeleteStatus _Status = DeleteStatus.DeleteSuccessfull;
            if (System.Windows.Forms.MessageBox.Show(" آیا کد انتخاب شده حذف شود؟ ",
                "اخطار",
                System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                System.Windows.Forms.MessageBoxIcon.Warning,
                System.Windows.Forms.MessageBoxDefaultButton.Button2,
                System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                // The usage check receives only the branch code.
                switch (CynevoCode.CheckGardeshCode.CodeBranchGardesh(_Code.CodeBranch))
                {
                    case GardeshCodeStatus.UnhandledError:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                    case GardeshCodeStatus.CodeHasGardesh:
                        _Status = DeleteStatus.CodeHasGardesh;
                        break;
                    case GardeshCodeStatus.NoGardeshCode:
                        axBranchComponent comp = new axBranchComponent();

                        // Only OperationSuccessful from axBranchComponent counts as success.
                        if (comp.Delete(_Code) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            _Status = DeleteStatus.DeleteSuccessfull;
                        }
                        else
                        {
                            _Status = DeleteStatus.UnhandledError;
                        }
                        break;
                    // A child in use is reported as UnhandledError.
                    case GardeshCodeStatus.ChildeCodeHasGardesh:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                }
            }
            else
            {
                // Declining returns DeleteSuccessfull.
                _Status = DeleteStatus.DeleteSuccessfull;
            }
            return _Status;
        }
        /// <summary>
        /// Deletes a warehouse. The prompt shows its CodeAnbar, usage is checked by that code, and
        /// the whole entity goes to DeleteAnbar. Declining returns DeleteSuccessfull.
        /// </summary>
        public static DeleteStatus CodeAnbarDelete(IvAnbar CodeAnbar)
        {
            DeleteStatus _Status = DeleteStatus.DeleteSuccessfull;
            if (System.Windows.Forms.MessageBox.Show(" آیا انبار " + CodeAnbar.CodeAnbar.ToString() + " حذف شود؟ ",
                "اخطار",
                System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                System.Windows.Forms.MessageBoxIcon.Warning,
                System.Windows.Forms.MessageBoxDefaultButton.Button2,
                System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                // Usage is checked by the numeric warehouse code only.
                switch (CynevoCode.CheckGardeshCode.CodeAnabrGardesh(CodeAnbar.CodeAnbar))
                {
                    case GardeshCodeStatus.UnhandledError:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                    case GardeshCodeStatus.CodeHasGardesh:
                        _Status = DeleteStatus.CodeHasGardesh;
                        break;
                    case GardeshCodeStatus.NoGardeshCode:
                        BLL.Anbar.IvAnbarComponent comp = new IvAnbarComponent();

                        // Only OperationSuccessful counts; any other status becomes
                        // UnhandledError.
                        if (comp.DeleteAnbar(CodeAnbar) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            _Status = DeleteStatus.DeleteSuccessfull;
                        }
                        else
                        {
                            _Status = DeleteStatus.UnhandledError;
                        }
                        break;
                    // A child in use becomes the general error.
                    case GardeshCodeStatus.ChildeCodeHasGardesh:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                }
            }
            else
            {
                // Declining returns DeleteSuccessfull.
                _Status = DeleteStatus.DeleteSuccessfull;
            }
            return _Status;
        }

        /// <summary>
        /// Deletes a potential customer. The prompt shows CodePotentialCustomer, and the usage
        /// check receives the whole object. The delete is called with that code and the constant 1.
        /// Declining returns DeleteSuccessfull.
        /// </summary>
        public static DeleteStatus PotentialCustomerCodeDelete(OfficialPotentialCustomer Code)
        {
            DeleteStatus _Status = DeleteStatus.DeleteSuccessfull;
            if (System.Windows.Forms.MessageBox.Show(" آیا کد مشتری " + Code.CodePotentialCustomer + " حذف شود؟ ",
                "اخطار",
                System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                System.Windows.Forms.MessageBoxIcon.Warning,
                System.Windows.Forms.MessageBoxDefaultButton.Button2,
                System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                switch (CynevoCode.CheckGardeshCode.PotentialCuetomerCodeGardesh(Code))
                {
                    case GardeshCodeStatus.UnhandledError:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                    case GardeshCodeStatus.CodeHasGardesh:
                        _Status = DeleteStatus.CodeHasGardesh;
                        break;
                    case GardeshCodeStatus.NoGardeshCode:
                        OfficialPotentialCustomerComponent comp = new OfficialPotentialCustomerComponent();
                        // The second argument 1 is passed as it stands; only OperationSuccessful
                        // counts as a successful delete.
                        if (comp.Delete(Code.CodePotentialCustomer, 1) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            _Status = DeleteStatus.DeleteSuccessfull;
                        }
                        else
                        {
                            _Status = DeleteStatus.UnhandledError;
                        }
                        break;
                    // A child in use is reported as UnhandledError.
                    case GardeshCodeStatus.ChildeCodeHasGardesh:
                        _Status = DeleteStatus.UnhandledError;
                        break;
                }
            }
            else
            {
                // Declining returns DeleteSuccessfull.
                _Status = DeleteStatus.DeleteSuccessfull;
            }
            return _Status;
        }

        /// <summary>
        /// Deletes an account code, and also its sub-accounts when it has any and the user confirms
        /// a second time. Null or empty input is rejected before any prompt. The usage check runs
        /// before the child check, so the second prompt appears only when the code itself is free.
        /// Every path other than a successful delete returns UnhandledError, except CodeHasGardesh.
        /// </summary>
        public static DeleteStatus CodeHesabDelete(string strCode)
        {
            DeleteStatus _Status = DeleteStatus.DeleteSuccessfull;
            // A null or empty code returns UnhandledError without showing any box.
            if (!string.IsNullOrEmpty(strCode))
            {
                if (System.Windows.Forms.MessageBox.Show(" آیا کد حساب " + strCode + " حذف شود؟ ",
                    "اخطار",
                    System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                    System.Windows.Forms.MessageBoxIcon.Warning,
                    System.Windows.Forms.MessageBoxDefaultButton.Button2,
                    System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Usage is checked before the child check. The switch lists UnhandledError,
                    // CodeHasGardesh, NoGardeshCode and ChildeCodeHasGardesh.
                    switch (CynevoCode.CheckGardeshCode.CodeHesabHasGardesh(strCode))
                    {
                        case GardeshCodeStatus.UnhandledError:
                            _Status = DeleteStatus.UnhandledError;
                            break;
                        case GardeshCodeStatus.CodeHasGardesh:
                            _Status = DeleteStatus.CodeHasGardesh;
                            break;
                        case GardeshCodeStatus.NoGardeshCode:
                            // Only CodeHesab is set on this new entity; the delete is keyed by it.
                            axCoding hesab = new axCoding();
                            hesab.CodeHesab = strCode;
                            axCodingComponent comCoding = new axCodingComponent();
                            // Both branches call the same CodeHesabDelete. The child check only
                            // decides whether the user must confirm a second time that the
                            // sub-accounts will go as well.
                            if (CynevoCode.CheckHasChildCode.CodeHesabHasChild(strCode))
                            {
                                // This box uses the Question icon and also defaults to No. Only
                                // Yes lets the parent and its sub-accounts be deleted.
                                if (System.Windows.Forms.MessageBox.Show("کد حساب انتخابی برای حذف سرفصل جزء دارد" + System.Environment.NewLine + System.Environment.NewLine + "در صورت تائید تمام حسابهای جزء حذف می شود" + System.Environment.NewLine + System.Environment.NewLine + "آیا مایل به حذف کدها می باشید", "اخطار",
                                    System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                    System.Windows.Forms.MessageBoxIcon.Question,
                                    System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                    System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                                {
                                    // This call returns axCodingComponentStatus, not the
                                    // ComponentStatus used elsewhere, so success is tested against
                                    // its own Successfull value.
                                    if (comCoding.CodeHesabDelete(hesab) == BLL.OperationStatus.axCodingComponentStatus.Successfull)
                                    {
                                        _Status = DeleteStatus.DeleteSuccessfull;
                                    }
                                    else
                                    {
                                        _Status = DeleteStatus.UnhandledError;
                                    }
                                }
                                else
                                {
                                    // Declining the sub-account prompt returns UnhandledError, and
                                    // nothing has been deleted.
                                    _Status = DeleteStatus.UnhandledError;
                                }
                            }
                            else
                            {
                                // With no children, the delete runs without a second prompt.
                                if (comCoding.CodeHesabDelete(hesab) == BLL.OperationStatus.axCodingComponentStatus.Successfull)
                                {
                                    _Status = DeleteStatus.DeleteSuccessfull;
                                }
                                else
                                {
                                    _Status = DeleteStatus.UnhandledError;
                                }
                            }
                            break;
                        // A child code in use blocks the delete as a general error.
                        case GardeshCodeStatus.ChildeCodeHasGardesh:
                            _Status = DeleteStatus.UnhandledError;
                            break;
                    }
                }
                else
                {
                    // Declining the first prompt returns UnhandledError.
                    _Status = DeleteStatus.UnhandledError;
                }
            }
            else
            {
                _Status = DeleteStatus.UnhandledError;
            }

            return _Status;
        }

        /// <summary>
        /// Deletes a goods code and, after a second confirmation, its sub-items. It follows
        /// CodeHesabDelete, but maps the usage statuses differently: a child in use is reported as
        /// CodeHasGardesh, and an AttachedFile status becomes UnhandledError. Null or empty input
        /// and declined prompts return UnhandledError.
        /// </summary>
        public static DeleteStatus CodeKalaDelete(string strCode)
        {
            DeleteStatus _Status = DeleteStatus.DeleteSuccessfull;
            // An empty or null code returns UnhandledError before any prompt.
            if (!string.IsNullOrEmpty(strCode))
            {
                if (System.Windows.Forms.MessageBox.Show(" آیا کالای " + strCode + " حذف شود؟ ",
                    "اخطار",
                    System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                    System.Windows.Forms.MessageBoxIcon.Warning,
                    System.Windows.Forms.MessageBoxDefaultButton.Button2,
                    System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The goods usage check can return AttachedFile as well as the statuses
                    // handled in the other methods.
                    switch (CynevoCode.CheckGardeshCode.CodeKalaHasGardesh(strCode))
                    {
                        case GardeshCodeStatus.UnhandledError:
                            _Status = DeleteStatus.UnhandledError;
                            break;
                        case GardeshCodeStatus.CodeHasGardesh:
                            _Status = DeleteStatus.CodeHasGardesh;
                            break;
                        // Unlike every other method here, a child in use is reported to the caller
                        // as CodeHasGardesh.
                        case GardeshCodeStatus.ChildeCodeHasGardesh:
                            _Status = DeleteStatus.CodeHasGardesh;
                            break;
                        case GardeshCodeStatus.NoGardeshCode:
                            // Only Code_Kala is set; DeleteKalaha is keyed by it.
                            axKalaha KalaAx = new axKalaha();
                            KalaAx.Code_Kala = strCode;
                            axKalahaComponent comCode = new axKalahaComponent();
                            // As in CodeHesabDelete, the child check adds only a second
                            // confirmation; both branches call the same DeleteKalaha.
                            if (CynevoCode.CheckHasChildCode.CodeKalaHasChild(strCode))
                            {
                                // Only Yes in this second box lets the item and its sub-items be
                                // deleted; No, Cancel and closing the box return UnhandledError.
                                if (System.Windows.Forms.MessageBox.Show("کد کالای انتخابی برای حذف سرفصل جزء دارد" + System.Environment.NewLine + System.Environment.NewLine + "در صورت تائید تمام کالاهای جزء حذف می شود" + System.Environment.NewLine + System.Environment.NewLine + "آیا مایل به حذف کدها می باشید", "اخطار",
                                    System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                    System.Windows.Forms.MessageBoxIcon.Question,
                                    System.Windows.Forms.MessageBoxDefaultButton.Button2,
                                    System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                                {
                                    // Success is judged by axKalahaComponentStatus.Successfull
                                    // from DeleteKalaha.
                                    if (comCode.DeleteKalaha(KalaAx) == BLL.OperationStatus.axKalahaComponentStatus.Successfull)
                                    {
                                        _Status = DeleteStatus.DeleteSuccessfull;
                                    }
                                    else
                                    {
                                        _Status = DeleteStatus.UnhandledError;
                                    }
                                }
                                else
                                {
                                    _Status = DeleteStatus.UnhandledError;
                                }
                            }
                            else
                            {
                                // With no sub-items, the delete runs without a second prompt.
                                if (comCode.DeleteKalaha(KalaAx) == BLL.OperationStatus.axKalahaComponentStatus.Successfull)
                                {
                                    _Status = DeleteStatus.DeleteSuccessfull;
                                }
                                else
                                {
                                    _Status = DeleteStatus.UnhandledError;
                                }
                            }
                            break;
                        // A code with an attached file is not deleted and is reported as a general
                        // error.
                        case GardeshCodeStatus.AttachedFile:
                            _Status = DeleteStatus.UnhandledError;
                            break;
                    }
                }
                else
                {
                    // Declining the first prompt returns UnhandledError.
                    _Status = DeleteStatus.UnhandledError;
                }
            }
            else
            {
                _Status = DeleteStatus.UnhandledError;
            }

            return _Status;
        }
    }
}
}
