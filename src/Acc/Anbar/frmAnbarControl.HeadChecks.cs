/*
 * Validates warehouse documents, each a header (IvAnbarList) with its rows (IvAnbarArticle), and
 * lists every failure it finds in GridList. Each check does nothing unless its checkbox on the
 * form is ticked. Most header and row checks also read flags on the document type,
 * FK_tbl_IvAnbarType, to decide whether a field is allowed, required or must stay empty. Every
 * failure goes through one of the two CreateNewEror overloads. These set NoGhateiThisSanadAnbar on
 * the header, append a grid row on the UI thread and refresh the problem count label.
 * FetchReportFilter builds an axReportFilterNew from the form's filter controls and mode,
 * ResetValueForm clears the display labels and progress bar, and ReturnTime formats the time
 * elapsed since _dtStart.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;
using GeneralFRM.AminControl;
using BLL;
using BLL.LIB;
using cynevo.controls;
using static cynevo.controls.cynevoControl.ObjectSet;
using CL;
using static CL.General;
using CodeRangeCheck = CL.General.CodeRangeCheck;
using DALC;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using cynevo.code;
using CL.EntityClasses.Anbar;
using CL.EntityClasses;
using DALC.Warehouse;
using Acc.ControlForm;
using Acc.Anbar.ControlAnbar;

namespace Acc.Anbar
{
    public partial class frmAnbarControl : FormAmin
    {
        /// <summary>
        /// Checks a row's FK_tbl_axMarkaz2 code against its document's type and adds errors through
        /// the row overload of CreateNewEror, so the grid shows the item name and the new row's Tag
        /// holds this article rather than the header.
        /// </summary>
        void CheckArticleAnbarCodeMarkaz2(IvAnbarArticle art, IvAnbarList ivAnbarList)
        {
            if (ckCodeMarkaz2.Checked)
            {
                // With clmnMarkaz2 set the type accepts this code. Without it, the else branch
                // rejects any entered code.
                if (ivAnbarList.FK_tbl_IvAnbarType.clmnMarkaz2)
                {
                    // An empty code is an error only when clmnMarkaz2Control is also set. With
                    // clmnMarkaz2Control false, an empty code falls through both branches and adds
                    // nothing, so the field is optional for that type.
                    if (art.FK_tbl_axMarkaz2.CodeMarakez == "" && ivAnbarList.FK_tbl_IvAnbarType.clmnMarkaz2Control)
                    {
                        CreateNewEror(ivAnbarList, art, "کد " + ManageApp.Titles.NameMarkaz2Used + " وارد نشده است ");
                    }
                    else if (art.FK_tbl_axMarkaz2.CodeMarakez != "")
                    {
                        // The checker's verdict picks the message. CodeIsRang is the accepted case
                        // and adds no row. Any result not listed here also adds no row.
                        switch (CynevoCheckCodeS.CheckCodeMarkaz2(art.FK_tbl_axMarkaz2.CodeMarakez))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;

                            // Example: the code has child headings under it, so one row is added
                            // saying so and the switch ends; no other case can add a second row
                            // for the same code.
                            case CodeRangeCheck.CodeIsHasChilde:
                                CreateNewEror(ivAnbarList, art, "کد " + ManageApp.Titles.NameMarkaz2Used + " سرفصل جزء دارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                CreateNewEror(ivAnbarList, art, "کد " + ManageApp.Titles.NameMarkaz2Used + " سرفصل بالاتر ندارد ");
                                break;

                            case CodeRangeCheck.CodeIsNotRang:
                                CreateNewEror(ivAnbarList, art, "کد " + ManageApp.Titles.NameMarkaz2Used + " معتبر نیست ");
                                break;
                        }
                    }

                }
                else
                {
                    // Type does not accept this code: any non-empty value is reported without
                    // calling CheckCodeMarkaz2, even one that would pass it.
                    if (art.FK_tbl_axMarkaz2.CodeMarakez != "")
                    {
                        CreateNewEror(ivAnbarList, art, "ردیف سند انبار ، " + ManageApp.Titles.NameMarkaz2Used + " پذبر نمی باشد ");
                    }
                }
            }
        }

        /// <summary>
        /// Same three-way rule as the Markaz2 check, gated by ckCodeMarkaz3 and read from
        /// clmnMarkaz3, clmnMarkaz3Control and CheckCodeMarkaz3. The messages differ only in the
        /// title taken from NameMarkaz3Used.
        /// </summary>
        void CheckArticleAnbarCodeMarkaz3(IvAnbarArticle art, IvAnbarList ivAnbarList)
        {
            if (ckCodeMarkaz3.Checked)
            {
                if (ivAnbarList.FK_tbl_IvAnbarType.clmnMarkaz3)
                {
                    // Required-but-empty case. Empty with clmnMarkaz3Control false is silently
                    // accepted.
                    if (art.FK_tbl_axMarkaz3.CodeMarakez == "" && ivAnbarList.FK_tbl_IvAnbarType.clmnMarkaz3Control)
                    {
                        CreateNewEror(ivAnbarList, art, "کد " + ManageApp.Titles.NameMarkaz3Used + " وارد نشده است ");
                    }
                    else if (art.FK_tbl_axMarkaz3.CodeMarakez != "")
                    {
                        // Only a non-empty code reaches the checker; CodeIsRang adds nothing.
                        switch (CynevoCheckCodeS.CheckCodeMarkaz3(art.FK_tbl_axMarkaz3.CodeMarakez))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;

                            case CodeRangeCheck.CodeIsHasChilde:
                                CreateNewEror(ivAnbarList, art, "کد " + ManageApp.Titles.NameMarkaz3Used + " سرفصل جزء دارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                CreateNewEror(ivAnbarList, art, "کد " + ManageApp.Titles.NameMarkaz3Used + " سرفصل بالاتر ندارد ");
                                break;

                            case CodeRangeCheck.CodeIsNotRang:
                                CreateNewEror(ivAnbarList, art, "کد " + ManageApp.Titles.NameMarkaz3Used + " معتبر نیست ");
                                break;
                        }
                    }

                }
                else
                {
                    // Disabled for this type, so an entered code is an error on its own.
                    if (art.FK_tbl_axMarkaz3.CodeMarakez != "")
                    {
                        CreateNewEror(ivAnbarList, art, "ردیف سند انبار ، " + ManageApp.Titles.NameMarkaz3Used + " پذبر نمی باشد ");
                    }
                }
            }
        }

        /// <summary>
        /// Reports a duplicate sheet number for the header when ckNumBarge is ticked. A new
        /// IvAnbarListComponent and a new axReportFilterNew are created on every call, so nothing
        /// carries over from a previous document.
        /// </summary>
        void CheckHeadAnbarNum1Sanad(IvAnbarList ivAnbarList)
        {
            if (ckNumBarge.Checked)
            {
                BLL.Anbar.IvAnbarListComponent _lc = new BLL.Anbar.IvAnbarListComponent();
                axReportFilterNew rptf = new axReportFilterNew();

                // Both conditions must hold for the error. InvalidArgument alone, with
                // NumberFilter1 left at zero or below after the call, adds no row. So does any
                // other status.
                if (_lc.AnbarListNum1Cheack(ivAnbarList, rptf) == GeneralBLL.ComponentStatus.InvalidArgument)
                {
                    if (rptf.NumberFilter1 > 0)
                    {
                        CreateNewEror(ivAnbarList, "شماره برگه سند انبار تکراری است");
                    }
                }
            }
        }

        /// <summary>
        /// Header version of the row checks, for FK_tbl_axGroh1.CodeGroh. It is gated by ckGroh1,
        /// allowed by the type's Groh1 flag, required by Groh1Control and validated by
        /// CheckCodeGroh1OrHesab. Errors use the header overload, so the grid's item column is
        /// blank and the row Tag is the header.
        /// </summary>
        void CheckHeadAnbarCodeGroh1(IvAnbarList ivAnbarList)
        {
            if (ckGroh1.Checked)
            {
                if (ivAnbarList.FK_tbl_IvAnbarType.Groh1)
                {
                    // Empty and required is an error. Empty and not required passes.
                    if (ivAnbarList.FK_tbl_axGroh1.CodeGroh == "" && ivAnbarList.FK_tbl_IvAnbarType.Groh1Control)
                    {
                        CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh1OrHesab + " وارد نشده است ");
                    }
                    else if (ivAnbarList.FK_tbl_axGroh1.CodeGroh != "")
                    {
                        // Checker verdicts map to messages exactly as in the row checks;
                        // CodeIsRang is the only case named as accepted.
                        switch (CynevoCheckCodeS.CheckCodeGroh1OrHesab(ivAnbarList.FK_tbl_axGroh1.CodeGroh))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;

                            case CodeRangeCheck.CodeIsHasChilde:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh1OrHesab + " سرفصل جزء دارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh1OrHesab + " سرفصل بالاتر ندارد ");
                                break;

                            case CodeRangeCheck.CodeIsNotRang:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh1OrHesab + " معتبر نیست ");
                                break;
                        }
                    }

                }
                else
                {
                    // Groh1 off for this type: a filled code is reported as not accepted.
                    if (ivAnbarList.FK_tbl_axGroh1.CodeGroh != "")
                    {
                        CreateNewEror(ivAnbarList, "سند انبار ، " + ManageApp.Titles.NameGroh1OrHesab + " پذبر نمی باشد ");
                    }
                }
            }
        }

        /// <summary>
        /// Same rule for FK_tbl_axGroh2, using the Groh2 and Groh2Control flags,
        /// CheckCodeGroh2OrMar1 and the title NameGroh2OrMarkaz1.
        /// </summary>
        void CheckHeadAnbarCodeGroh2(IvAnbarList ivAnbarList)
        {
            if (ckGroh2.Checked)
            {
                if (ivAnbarList.FK_tbl_IvAnbarType.Groh2)
                {
                    // With Groh2Control false, an empty code adds nothing.
                    if (ivAnbarList.FK_tbl_axGroh2.CodeGroh == "" && ivAnbarList.FK_tbl_IvAnbarType.Groh2Control)
                    {
                        CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh2OrMarkaz1 + " وارد نشده است ");
                    }
                    else if (ivAnbarList.FK_tbl_axGroh2.CodeGroh != "")
                    {
                        switch (CynevoCheckCodeS.CheckCodeGroh2OrMar1(ivAnbarList.FK_tbl_axGroh2.CodeGroh))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;

                            case CodeRangeCheck.CodeIsHasChilde:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh2OrMarkaz1 + " سرفصل جزء دارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh2OrMarkaz1 + " سرفصل بالاتر ندارد ");
                                break;

                            case CodeRangeCheck.CodeIsNotRang:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh2OrMarkaz1 + " معتبر نیست ");
                                break;
                        }
                    }

                }
                else
                {
                    // Any value entered while Groh2 is off is an error, without consulting the
                    // checker.
                    if (ivAnbarList.FK_tbl_axGroh2.CodeGroh != "")
                    {
                        CreateNewEror(ivAnbarList, "سند انبار ، " + ManageApp.Titles.NameGroh2OrMarkaz1 + " پذبر نمی باشد ");
                    }
                }
            }
        }

        /// <summary>
        /// Same rule for FK_tbl_axGroh3, using Groh3, Groh3Control, CheckCodeGroh3OrMar2 and
        /// NameGroh3OrMarkaz2.
        /// </summary>
        void CheckHeadAnbarCodeGroh3(IvAnbarList ivAnbarList)
        {
            if (ckGroh3.Checked)
            {
                if (ivAnbarList.FK_tbl_IvAnbarType.Groh3)
                {
                    if (ivAnbarList.FK_tbl_axGroh3.CodeGroh == "" && ivAnbarList.FK_tbl_IvAnbarType.Groh3Control)
                    {
                        CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh3OrMarkaz2 + " وارد نشده است ");
                    }
                    else if (ivAnbarList.FK_tbl_axGroh3.CodeGroh != "")
                    {
                        // Reached only with a non-empty code; an unlisted verdict adds no row.
                        switch (CynevoCheckCodeS.CheckCodeGroh3OrMar2(ivAnbarList.FK_tbl_axGroh3.CodeGroh))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;

                            case CodeRangeCheck.CodeIsHasChilde:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh3OrMarkaz2 + " سرفصل جزء دارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh3OrMarkaz2 + " سرفصل بالاتر ندارد ");
                                break;

                            case CodeRangeCheck.CodeIsNotRang:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh3OrMarkaz2 + " معتبر نیست ");
                                break;
                        }
                    }

                }
                else
                {
                    if (ivAnbarList.FK_tbl_axGroh3.CodeGroh != "")
                    {
                        CreateNewEror(ivAnbarList, "سند انبار ، " + ManageApp.Titles.NameGroh3OrMarkaz2 + " پذبر نمی باشد ");
                    }
                }
            }
        }

        /// <summary>
        /// Same rule for FK_tbl_axGroh4, using Groh4, Groh4Control, CheckCodeGroh4OrMar3 and
        /// NameGroh4OrMarkaz3.
        /// </summary>
        void CheckHeadAnbarCodeGroh4(IvAnbarList ivAnbarList)
        {
            if (ckGroh4.Checked)
            {
                if (ivAnbarList.FK_tbl_IvAnbarType.Groh4)
                {
                    if (ivAnbarList.FK_tbl_axGroh4.CodeGroh == "" && ivAnbarList.FK_tbl_IvAnbarType.Groh4Control)
                    {
                        CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh4OrMarkaz3 + " وارد نشده است ");
                    }
                    else if (ivAnbarList.FK_tbl_axGroh4.CodeGroh != "")
                    {
                        switch (CynevoCheckCodeS.CheckCodeGroh4OrMar3(ivAnbarList.FK_tbl_axGroh4.CodeGroh))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;

                            case CodeRangeCheck.CodeIsHasChilde:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh4OrMarkaz3 + " سرفصل جزء دارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh4OrMarkaz3 + " سرفصل بالاتر ندارد ");
                                break;

                            case CodeRangeCheck.CodeIsNotRang:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh4OrMarkaz3 + " معتبر نیست ");
                                break;
                        }
                    }

                }
                else
                {
                    // Filled while Groh4 is off for this type: one error row.
                    if (ivAnbarList.FK_tbl_axGroh4.CodeGroh != "")
                    {
                        CreateNewEror(ivAnbarList, "سند انبار ، " + ManageApp.Titles.NameGroh4OrMarkaz3 + " پذبر نمی باشد ");
                    }
                }
            }
        }

        /// <summary>
        /// Same rule for FK_tbl_axGroh5, using Groh5, Groh5Control, CheckCodeGroh5 and
        /// NameGroh5Used.
        /// </summary>
        void CheckHeadAnbarCodeGroh5(IvAnbarList ivAnbarList)
        {
            if (ckGroh5.Checked)
            {
                if (ivAnbarList.FK_tbl_IvAnbarType.Groh5)
                {
                    if (ivAnbarList.FK_tbl_axGroh5.CodeGroh == "" && ivAnbarList.FK_tbl_IvAnbarType.Groh5Control)
                    {
                        CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh5Used + " وارد نشده است ");
                    }
                    else if (ivAnbarList.FK_tbl_axGroh5.CodeGroh != "")
                    {
                        switch (CynevoCheckCodeS.CheckCodeGroh5(ivAnbarList.FK_tbl_axGroh5.CodeGroh))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;

                            case CodeRangeCheck.CodeIsHasChilde:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh5Used + " سرفصل جزء دارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh5Used + " سرفصل بالاتر ندارد ");
                                break;

                            case CodeRangeCheck.CodeIsNotRang:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh5Used + " معتبر نیست ");
                                break;
                        }
                    }

                }
                else
                {
                    if (ivAnbarList.FK_tbl_axGroh5.CodeGroh != "")
                    {
                        CreateNewEror(ivAnbarList, "سند انبار ، " + ManageApp.Titles.NameGroh5Used + " پذبر نمی باشد ");
                    }
                }
            }
        }

        /// <summary>
        /// Same rule for FK_tbl_axGroh6, using Groh6, Groh6Control, CheckCodeGroh6 and
        /// NameGroh6Used.
        /// </summary>
        void CheckHeadAnbarCodeGroh6(IvAnbarList ivAnbarList)
        {
            if (ckGroh6.Checked)
            {
                if (ivAnbarList.FK_tbl_IvAnbarType.Groh6)
                {
                    if (ivAnbarList.FK_tbl_axGroh6.CodeGroh == "" && ivAnbarList.FK_tbl_IvAnbarType.Groh6Control)
                    {
                        CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh6Used + " وارد نشده است ");
                    }
                    else if (ivAnbarList.FK_tbl_axGroh6.CodeGroh != "")
                    {
                        switch (CynevoCheckCodeS.CheckCodeGroh6(ivAnbarList.FK_tbl_axGroh6.CodeGroh))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;

                            case CodeRangeCheck.CodeIsHasChilde:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh6Used + " سرفصل جزء دارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh6Used + " سرفصل بالاتر ندارد ");
                                break;

                            case CodeRangeCheck.CodeIsNotRang:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh6Used + " معتبر نیست ");
                                break;
                        }
                    }

                }
                else
                {
                    if (ivAnbarList.FK_tbl_axGroh6.CodeGroh != "")
                    {
                        CreateNewEror(ivAnbarList, "سند انبار ، " + ManageApp.Titles.NameGroh6Used + " پذبر نمی باشد ");
                    }
                }
            }
        }

        /// <summary>
        /// Same rule for FK_tbl_axGroh7, using Groh7, Groh7Control, CheckCodeGroh7 and
        /// NameGroh7Used.
        /// </summary>
        void CheckHeadAnbarCodeGroh7(IvAnbarList ivAnbarList)
        {
            if (ckGroh7.Checked)
            {
                if (ivAnbarList.FK_tbl_IvAnbarType.Groh7)
                {
                    if (ivAnbarList.FK_tbl_axGroh7.CodeGroh == "" && ivAnbarList.FK_tbl_IvAnbarType.Groh7Control)
                    {
                        CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh7Used + " وارد نشده است ");
                    }
                    else if (ivAnbarList.FK_tbl_axGroh7.CodeGroh != "")
                    {
                        switch (CynevoCheckCodeS.CheckCodeGroh7(ivAnbarList.FK_tbl_axGroh7.CodeGroh))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;

                            case CodeRangeCheck.CodeIsHasChilde:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh7Used + " سرفصل جزء دارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh7Used + " سرفصل بالاتر ندارد ");
                                break;

                            case CodeRangeCheck.CodeIsNotRang:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh7Used + " معتبر نیست ");
                                break;
                        }
                    }

                }
                else
                {
                    if (ivAnbarList.FK_tbl_axGroh7.CodeGroh != "")
                    {
                        CreateNewEror(ivAnbarList, "سند انبار ، " + ManageApp.Titles.NameGroh7Used + " پذبر نمی باشد ");
                    }
                }
            }
        }

        /// <summary>
        /// Same rule for FK_tbl_axGroh8, using Groh8, Groh8Control, CheckCodeGroh8 and
        /// NameGroh8Used.
        /// </summary>
        void CheckHeadAnbarCodeGroh8(IvAnbarList ivAnbarList)
        {
            if (ckGroh8.Checked)
            {
                if (ivAnbarList.FK_tbl_IvAnbarType.Groh8)
                {
                    if (ivAnbarList.FK_tbl_axGroh8.CodeGroh == "" && ivAnbarList.FK_tbl_IvAnbarType.Groh8Control)
                    {
                        CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh8Used + " وارد نشده است ");
                    }
                    else if (ivAnbarList.FK_tbl_axGroh8.CodeGroh != "")
                    {
                        // Only a non-empty code is checked. CodeIsRang, or any result missing from
                        // the switch, adds nothing.
                        switch (CynevoCheckCodeS.CheckCodeGroh8(ivAnbarList.FK_tbl_axGroh8.CodeGroh))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;

                            case CodeRangeCheck.CodeIsHasChilde:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh8Used + " سرفصل جزء دارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh8Used + " سرفصل بالاتر ندارد ");
                                break;

                            case CodeRangeCheck.CodeIsNotRang:
                                CreateNewEror(ivAnbarList, "کد " + ManageApp.Titles.NameGroh8Used + " معتبر نیست ");
                                break;
                        }
                    }

                }
                else
                {
                    if (ivAnbarList.FK_tbl_axGroh8.CodeGroh != "")
                    {
                        CreateNewEror(ivAnbarList, "سند انبار ، " + ManageApp.Titles.NameGroh8Used + " پذبر نمی باشد ");
                    }
                }
            }
        }

        /// <summary>
        /// Checks the header's FK_tbl_IvAnbarMoghabel. Whether that field is allowed comes from
        /// CheckHeadAnbarCodeAnbarMoghabelIsBargeMoghabelPazir rather than from a flag on the type,
        /// and unlike the group codes it is then always required.
        /// </summary>
        void CheckHeadAnbarCodeAnbarMoghabel(IvAnbarList ivAnbarList)
        {
            if (ckCodeAnbarMoghabel.Checked)
            {
                if (CheckHeadAnbarCodeAnbarMoghabelIsBargeMoghabelPazir(ivAnbarList))
                {
                    // A CodeAnbar of zero counts as not entered, and when the field is allowed
                    // that is reported with the same message as a code the checker rejects.
                    if (ivAnbarList.FK_tbl_IvAnbarMoghabel.CodeAnbar != 0)
                    {
                        // Any non-zero return from CheckCodeAnbar counts as a failure.
                        if (CynevoCheckCodeS.CheckCodeAnbar(ivAnbarList.FK_tbl_IvAnbarMoghabel) != 0)
                        {
                            CreateNewEror(ivAnbarList, "کد انبار مقابل معتبر نیست");
                        }
                    }
                    else
                    {
                        CreateNewEror(ivAnbarList, "کد انبار مقابل معتبر نیست");
                    }
                }
                else
                {
                    // Field not allowed for this document: a non-zero CodeAnbar is an error, and
                    // zero passes.
                    if (ivAnbarList.FK_tbl_IvAnbarMoghabel.CodeAnbar != 0)
                    {
                        CreateNewEror(ivAnbarList, "سندانبار ، انبار مقابل پذیر نمی باشد");
                    }
                }
            }
        }

        /// <summary>
        /// Decides from Tashkis and the type whether the document takes a FK_tbl_IvAnbarMoghabel.
        /// For Tashkis 2 it is true when either FK_tbl_IvAnbarTypeGabegaei or
        /// FK_tbl_IvAnbarTypeBargashtTolid is non-zero, or IsUseCodeForHavaleTolid accepts the type
        /// code. For any other Tashkis it is true when FK_tbl_IvAnbarTypeTolid is non-zero, or
        /// IsUseCodeForResidGabegaei or IsUseCodeForResidBargashtTolid accepts the code.
        /// </summary>
        bool CheckHeadAnbarCodeAnbarMoghabelIsBargeMoghabelPazir(IvAnbarList ivAnbarList)
        {
            if (ivAnbarList.Tashkis == 2)
            {
                // Negating "both are zero" reads as "at least one is non-zero". Example: Gabegaei
                // 0 and BargashtTolid 5 gives true without calling the type-code test.
                if  (!(ivAnbarList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei == 0 && ivAnbarList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid == 0 ) ||
                        CynevoCode.AnbarType.IsUseCodeForHavaleTolid(ivAnbarList.FK_tbl_IvAnbarType.CodeAnbarType))
                {
                    return true;
                }
            }
            else
            {
                // The negated conjunction expands to FK_tbl_IvAnbarTypeTolid non-zero OR
                // IsUseCodeForResidGabegaei true. Example: Tashkis 1, Tolid 0, and all three
                // type-code tests false gives false.
                if (!(ivAnbarList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid == 0 && !CynevoCode.AnbarType.IsUseCodeForResidGabegaei(ivAnbarList.FK_tbl_IvAnbarType.CodeAnbarType)) ||
                    CynevoCode.AnbarType.IsUseCodeForResidBargashtTolid(ivAnbarList.FK_tbl_IvAnbarType.CodeAnbarType))
                {
                    return true;
                }
            }
            // Reached when neither branch matched, so the field is not allowed.
            return false;
        }

        /// <summary>
        /// Validates the header's document type through CheckCodeAnbarType; any non-zero result is
        /// an error.
        /// </summary>
        void CheckHeadAnbarCodeAnbarType(IvAnbarList ivAnbarList)
        {
            if (ckCodeAnbarType.Checked)
            {
                // Copies the header's Tashkis onto the type object before the check, so
                // CheckCodeAnbarType receives this document's Tashkis rather than whatever value
                // the shared type object held. This assignment stays on the type object after the
                // method returns.
                ivAnbarList.FK_tbl_IvAnbarType.Tashkis = ivAnbarList.Tashkis;
                if (CynevoCheckCodeS.CheckCodeAnbarType(ivAnbarList.FK_tbl_IvAnbarType) != 0)
                {
                    CreateNewEror(ivAnbarList, "کد نوع سند معتبر نیست");
                }
            }
        }

        /// <summary>
        /// Validates the header's own warehouse code; any non-zero result from CheckCodeAnbar adds
        /// an error.
        /// </summary>
        void CheckHeadAnbarCodeAnbar(IvAnbarList ivAnbarList)
        {
            if (ckCodeAnbar.Checked)
            {
                if (CynevoCheckCodeS.CheckCodeAnbar(ivAnbarList.FK_tbl_IvAnbar) != 0)
                {
                    CreateNewEror(ivAnbarList, "کد انبار معتبر نیست");
                }
            }
        }

        /// <summary>
        /// Checks that Date1str matches Date1 and that Date1 lies within the financial period.
        /// </summary>
        void CheckHeadAnbarDateSanad(IvAnbarList ivAnbarList)
        {
            if (ckDate.Checked)
            {
                // Rebuilds the date text from Date1. If the stored Date1str differs, the text and
                // the value disagree, and only the general date-problem message is added without a
                // range test.
                string s = cynevoUtility.DateConvertor.ReturnDate(ivAnbarList.Date1);

                if (ivAnbarList.Date1str == s)
                {
                    // Bounds are inclusive: a date equal to DateEndDaftar or DateStartDaftar
                    // passes. At most one of the two range messages can be added.
                    if (ivAnbarList.Date1 > ManageApp.System.DateEndDaftar)
                    {
                        CreateNewEror(ivAnbarList,"تاریخ سند بعد از محدوده مالی است");
                    }
                    else if (ivAnbarList.Date1 < ManageApp.System.DateStartDaftar)
                    {
                        CreateNewEror(ivAnbarList, "تاریخ سند قبل از محدوده مالی است");
                    }
                }
                else
                {
                    CreateNewEror(ivAnbarList, "اشکال در تاریخ سند");
                }
            }
        }

        /// <summary>
        /// Compares the header's declared row count with the rows actually loaded.
        /// </summary>
        void CheckHeadAnbarTedadArticle(IvAnbarList ivAnbarList)
        {
            if (ckAsnadNoArticle.Checked)
            {
                // A mismatch is reported first. The empty-document message below is reached only
                // when TedadArticle is also zero, so a header declaring 3 rows with none loaded
                // gets only the mismatch error.
                if (ivAnbarList.TedadArticle != ivAnbarList.ListAnbarArticle.Count)
                {
                    CreateNewEror(ivAnbarList, "تعداد ردیف سند انبار معتبر نیست");
                }
                else if( ivAnbarList.ListAnbarArticle.Count == 0)
                {
                    CreateNewEror(ivAnbarList, "هیچ ردیفی ثبت نشده است");
                }
            }
        }

        /// <summary>
        /// Header-level error: it sets NoGhateiThisSanadAnbar on the header, appends a grid row and
        /// updates the count label. It may be called from a non-UI thread, which is why the grid
        /// work is marshalled.
        /// </summary>
        private void CreateNewEror(IvAnbarList ivAnbarList, string strEror)
        {
            ivAnbarList.NoGhateiThisSanadAnbar = true;

            // Control.Invoke runs the delegate on the grid's UI thread and waits for it, so the
            // row exists before the count label is set below.
            GridList.Invoke(new MethodInvoker(delegate()
            {
                // Columns: running number (RowCount + 1 before the add, so with 3 rows the new one
                // is numbered 4), sheet number, date text, current warehouse and type labels,
                // message, and an empty item column.
                int i = GridList.Rows.Add(new object[] {GridList.RowCount + 1, ivAnbarList.Num1, ivAnbarList.Date1str, 
                lblAnbar.Text, lblTypeSanad.Text, strEror, ""});
                // The Tag keeps the header object so a grid row can be traced back to its
                // document.
                GridList.Rows[i].Tag = ivAnbarList;

                // Rows of documents with IsGhaeteiSanadAnbar set are drawn in navy to tell them
                // apart.
                if (ivAnbarList.IsGhaeteiSanadAnbar)
                {
                    GridList.Rows[i].DefaultCellStyle.ForeColor = Color.Navy;
                }

            }));

            // Reads RowCount after the synchronous Invoke, so the label includes the row just
            // added.
            lblCountRadifMoshkel.SetLabelText(GridList.RowCount.ToString());
        }

        /// <summary>
        /// Row-level error: same flag on the header and the same grid layout, but the last column
        /// holds the item name from ReturnKalaName and the Tag holds the article.
        /// </summary>
        private void CreateNewEror(IvAnbarList ivHead, IvAnbarArticle ivArt, string strEror)
        {
            // The header is flagged even though the problem is in one of its rows.
            ivHead.NoGhateiThisSanadAnbar = true;

            GridList.Invoke(new MethodInvoker(delegate()
            {
                int i = GridList.Rows.Add(new object[] {GridList.RowCount + 1, ivHead.Num1, ivHead.Date1str, 
                lblAnbar.Text, lblTypeSanad.Text,strEror,CynevoCode.Kala.ReturnKalaName(ivArt.FK_tbl_axKalaha)});
                GridList.Rows[i].Tag = ivArt;

                if (ivHead.IsGhaeteiSanadAnbar)
                {
                    GridList.Rows[i].DefaultCellStyle.ForeColor = Color.Navy;
                }

            }));

            // Updated after the row was added, so the count matches the grid.
            lblCountRadifMoshkel.SetLabelText(GridList.RowCount.ToString());
        }

        /// <summary>
        /// Builds a fresh filter: warehouse and document-type conditions first, then NumberFilter1
        /// from the form's mode, then the date from dateView.
        /// </summary>
        private axReportFilterNew FetchReportFilter()
        {
            axReportFilterNew rptf = new axReportFilterNew();

            CodeAnbarShart.FetchShart(rptf);
            anbarSanadTypeShart.FetchFilter(rptf);

            // ControlTolidAsnadNotevldit, ControlAsnadGhat and ControlAsnadNotLoked set
            // NumberFilter1 to 1, ControlAsnad sets it to 0, and any other mode leaves whatever
            // value the new filter or the two Fetch calls gave it.
            switch (_ControlAsnadMode)
            {
                case CL.General.ControlSanadFormMode.ControlTolidAsnadNotevldit:
                    rptf.NumberFilter1 = 1;
                    break;
                case CL.General.ControlSanadFormMode.ControlAsnadGhat:
                    rptf.NumberFilter1 = 1;
                    break;
                case CL.General.ControlSanadFormMode.ControlAsnad:
                    rptf.NumberFilter1 = 0;
                    break;
                case CL.General.ControlSanadFormMode.ControlAsnadNotLoked:
                    rptf.NumberFilter1 = 1;
                    break;
            }

            // Set last, so this date replaces any Date1 the earlier Fetch calls may have put in
            // AzAnbarList.
            rptf.AzAnbarList.Date1 = dateView.ReturnDate;

            return rptf;
        }

        /// <summary>
        /// Clears the status labels, zeroes the progress bar and sets txtCountControl back to 1.
        /// </summary>
        void ResetValueForm()
        {
            lblAnbar.SetLabelText("");
            lblTypeSanad.SetLabelText("");
            lblDateSanad.SetLabelText("");
            lblRadifArtickle.SetLabelText("");
            lblNumSanad.SetLabelText("");
            lblRadifArtickle.SetLabelText("");

            ProgressBarSet.SetCurrentValueProgressBar(prbFetch, 0);

            // The numeric control is changed inside Invoke, so this can run from a worker thread.
            txtCountControl.Invoke(new MethodInvoker(delegate()
            {
                txtCountControl.Value = 1;
            }));

            // Set at the end, after the display has been reset.
            _NotCloseForm = true;
        }

        string ReturnTime()
        {
            // Elapsed time from _dtStart to the server time in ManageObject.DateTimeServerFinaly,
            // so _dtStart must be set before this is called.
            TimeSpan ts = ManageObject.DateTimeServerFinaly - _dtStart;

            // Duration drops any sign of the span. Example: started at 10:00:00 with
            // server time now 10:05:30.5 gives "00:05:30.5000000", which returns "00:05:30.50".
            // With whole seconds the text is only "00:05:30", so PadRight(11) first lengthens it
            // to 11 characters and Substring stays in range. The result is then "00:05:30"
            // followed by three spaces.
            return ts.Duration().ToString().PadRight(11, ' ').Substring(0, 11);
        }
    }
}
