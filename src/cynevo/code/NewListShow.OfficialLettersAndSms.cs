/*
 * Opens the program's MDI child windows and modal dialogs for several record types and collects
 * the data those windows need before they open. The edit path for one record type loads its header
 * and articles, checks two sets of role rules and may open the form read-only. The letter, SMS,
 * event, note and CRM helpers each build a fresh form, fill in what they already know, and either
 * attach it to an MDI parent or show it modally owned by the calling form. The SMS path runs in a
 * fixed order: pick a predefined text, collect the recipients into the list's articles, then open
 * the article form on that list. No state is kept between calls apart from the program-wide
 * settings and the open-forms collection that the helpers read.
 */
using System;
using System.Windows.Forms;
using cynevo.pulse;
using System.Collections.Generic;
using cynevo.controls;
using cynevo.Setup.Entities;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using BLL;
using OperationStatus = BLL.OperationStatus;
namespace cynevo.code
{
    public partial class NewListShow
    {

        public static partial class EditSandFaktor
        {
            /// <summary>
            /// Loads the header, checks the user's role, loads the articles and opens
            /// frmSefareshatArticle in update mode. Each stage runs only when the stage before it
            /// reports Complete or true. Otherwise the method returns quietly, except when
            /// FetchArticleToGridView fails, which reports a general error.
            /// </summary>
            public static void EditSefareshat(frSefareshatList axFakList, Form frm)
            {
                string RoleName = "";

                frSefareshatListComponent FakComponent = new frSefareshatListComponent();
                // SefareshatListLoad fills axFakList in place, so every later read of its fields,
                // such as TashkisSefaresh and FK_tbl_axFaktorType, depends on this call succeeding
                // first.
                if (FakComponent.SefareshatListLoad(axFakList) == OperationStatus.frSefareshatListComponentStatus.Complete)
                {
                    // A TashkisSefaresh of 3 selects the Kharid view role and 4 selects the Forush
                    // view role. The same 3 test later picks SefareshatIn over SefareshatOut for
                    // the state checks.
                    if (axFakList.TashkisSefaresh == 3)
                        RoleName = CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.MoshahedeSefareshKharid;
                    else if (axFakList.TashkisSefaresh == 4)
                        RoleName = CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.MoshahedeSefareshForush;

                    if (CynevoPulse.User.IsInRole(RoleName))
                    {
                        // Starts empty. SefareshArticleLoad fills it for the loaded header, and
                        // the filled list is then passed to the form's grid.
                        List<frSefareshatArticle> axArtList = new List<frSefareshatArticle>();
                        frSefareshatArticleComponent Com = new frSefareshatArticleComponent();
                        if (Com.SefareshArticleLoad(axArtList, axFakList) == OperationStatus.frSefareshatArticleComponentStatus.Complete)
                        {
                            Acc.KharidForush.frmSefareshatArticle frm2 = new Acc.KharidForush.frmSefareshatArticle();
                            // The return properties are worked out from the same CodeFaktorType
                            // and TashkisSefaresh pair that is set here. The current type is
                            // TashkisSefaresh cast straight to CL.General.FaktorType, so the
                            // enum's numeric values must match the values stored in
                            // TashkisSefaresh.
                            frm2.ReturnFormNum = axFakList.FK_tbl_axFaktorType.CodeFaktorType;
                            frm2.ReturnFaktorType = Acc.Cash.GeneralFAK.ReturnFaktorListProperties.ReturnFormProperties(axFakList.FK_tbl_axFaktorType.CodeFaktorType, axFakList.TashkisSefaresh);
                            frm2.CurrentFaktorType = (CL.General.FaktorType)axFakList.TashkisSefaresh;
                            frm2.CurrentFormMode = CL.General.FormMode.UpdateMode;
                            // The new form joins the caller's MDI parent, not the caller itself,
                            // so it opens beside the list form as a sibling.
                            frm2.MdiParent = frm.MdiParent;
                            if (frm2.FetchArticleToGridView(axArtList, axFakList))
                            {
                                //-----بررسی سطوح دسترسی-----
                                if (!GeneralFRM.GeneralACT.StateDataForm.CheckRole(axFakList.TashkisSefaresh == 3 ? CL.General.StateDataFormType.SefareshatIn : CL.General.StateDataFormType.SefareshatOut,
                                    CL.General.StateDataFormRole.View, axFakList.FK_tbl_axFaktorType.CodeFaktorType, axFakList.FK_tbl_StateDataFormClass))
                                {
                                    // If the view check fails, the error is reported and the form
                                    // is marked read-only. On this branch Show is not called.
                                    cynevoControl.ErorInSystem(3, GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                                    frm2.FormIsReadOnly = true;
                                }
                                else
                                {
                                    //========بررسی چک استارتز برای خوائدن
                                    if (!GeneralFRM.GeneralACT.StateDataForm.CheckRoleInVerse(axFakList.TashkisSefaresh == 3 ? CL.General.StateDataFormType.SefareshatIn : CL.General.StateDataFormType.SefareshatOut,
                                        CL.General.StateDataFormRole.View, axFakList.FK_tbl_axFaktorType.CodeFaktorType, axFakList.FK_tbl_StateDataFormClass))
                                    {
                                        // CheckRoleInVerse runs only after CheckRole has passed.
                                        // If it fails, the form still opens but is read-only.
                                        cynevoControl.ErorInSystem(3, GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                                        frm2.FormIsReadOnly = true;
                                    }
                                    frm2.Show();
                                }
                            }
                            else
                            {
                                // Reached when FetchArticleToGridView returns false.
                                cynevoControl.ErorInSystem();
                            }
                        }
                    }
                }
            }

            public static void EditSanadAnbarShomaresh(CL.EntityClasses.Anbar.IvAnbarShomareshList ivShomareshList, Form frmMain)
            {
                // Opens the form with no preselected row by passing 0 as iSelectedRowId.
                EditSanadAnbarShomaresh(ivShomareshList, frmMain, 0);
            }

            /// <summary>
            /// Creates the counting article form for the given list, passing the row id to its
            /// constructor, and opens it modeless under frmMain's MDI parent.
            /// </summary>
            public static void EditSanadAnbarShomaresh(CL.EntityClasses.Anbar.IvAnbarShomareshList ivShomareshList, Form frmMain, int iSelectedRowId)
            {
                Acc.Anbar.frmAnbarShomareshArticle frm2 = new Acc.Anbar.frmAnbarShomareshArticle(ivShomareshList, iSelectedRowId);
                frm2.MdiParent = frmMain.MdiParent;
                frm2.Show();
            }

        }
        public static partial class Official
        {
            /// <summary>
            /// پاسخ به نامه 
            /// </summary>
            /// <param name="frmMain"></param>
            /// <param name="off"></param>
            public static bool ReplyLetter(Form frmMain, CL.EntityClasses.Official.OfficialLetterForShowList off,bool _IsNewLetter)
            {
                // A null letter or an Id of 0 is rejected with an error message and the method
                // returns false. True is returned only after the reply form has been shown.
                if (off != null && off.Id != 0)
                {

                    //پاسخ فقط به نامه های داخلی //برای نامه های خادجی باید در سیستم گردش ارسال نوشت
                    if (off.LetterType == 1)
                    {
                        cynevoControl.ErorInSystem("امکان پاسخ به نامه صادره وجود ندارد");
                        return false;
                    }

                    // The letter goes in as the second constructor argument, the one used for
                    // replies, with _IsNewLetter passed through. ViewLetterInternale uses the
                    // first argument for plain viewing instead.
                    GarbeZo.frmNewLetterInternal frm = new GarbeZo.frmNewLetterInternal(null, off, _IsNewLetter);
                    frm.MdiParent = frmMain.MdiParent;
                    frm.Show();
                }
                else
                {
                    cynevoControl.ErorInSystem("نامه انتخاب شده برای پاسخ معتبر نیست");
                    return false;
                }
                return true;
            }



            public static void ViewLetter(Form frmMain, CL.EntityClasses.Official.OfficialLetterForShowList offLst
                , bool _ShowInMdiParent)
            {

                // SetDateView is called for the letter Id before any branch is chosen, so it runs
                // even when no branch below matches and no form opens.
                BLL.Official.OfficialInternalLetterComponent.SetDateView(offLst.Id);

                //"داخلی»ارسالی فقط داخلی/لیبل گردش نامه
                if (offLst.LetterType == 1 && offLst.FK_tbl_OfficialInternalLetterSignatureForThis == 0)
                {
                    ViewLetterInternale(frmMain, offLst, _ShowInMdiParent);
                }
                //"داخلی»ارسالی فقط داخلی/لیبل گردش نامه
                else if (offLst.LetterType == 1 && offLst.FK_tbl_OfficialInternalLetterSignatureForThis != 0)
                {
                    ViewLetterExternalSent(frmMain, offLst, _ShowInMdiParent);
                }

                //"داخلی»دریافتی فقط داخلی/لیبل گردش نامه
                else if (offLst.LetterType == 2 && (
                    !(offLst.CCType != 0 &&
                    offLst.CCType != 1 &&
                    offLst.CCType != 2 &&
                    offLst.CCType != 6 &&
                    offLst.CCType != 7 &&
                    offLst.CCType != 8)
                    || offLst.CCType == 9)
                    )
                {
                    ViewLetterInternale(frmMain, offLst, _ShowInMdiParent);
                }

                //"داخلی»دریافتی سازمانی/لیبل گردش نامه
                else if (offLst.LetterType == 2 && (offLst.CCType == 3 || offLst.CCType == 4))
                {
                    ViewLetterExternalSent(frmMain, offLst, _ShowInMdiParent);
                }
                else if (offLst.LetterType == 3)
                {
                    //"خارجی»دریافتی 
                    ViewLetterExternalRecive(frmMain, offLst, _ShowInMdiParent);
                }

                else if (offLst.LetterType == 4)
                {
                    //"خارجی»ارسالی 
                    ViewLetterExternalSent(frmMain, offLst, _ShowInMdiParent);
                }
            }


            /// <summary>
            /// نمایش نامه ارسالی دارای گردش 
            /// </summary>
            /// <param name="frmMain"></param>
            /// <param name="offLst"></param>
            /// <param name="_ShowInMdiParent"></param>
            public static void ViewLetterExternalSent(Form frmMain, CL.EntityClasses.Official.OfficialLetterForShowList offLst
                , bool _ShowInMdiParent)
            {
                Acc.Offical.frmNewLetterExternalSent frm = null;
                frm = new Acc.Offical.frmNewLetterExternalSent(offLst);

                if (_ShowInMdiParent)
                {
                    frm.MdiParent = frmMain.MdiParent;
                    frm.Show();
                }
                else
                {
                    frm.Font = frmMain.Font;
                    frm.ShowDialog(frmMain);
                }
            }



            /// <summary>
            /// نمایش نامه دریافتی بدون گردش 
            /// </summary>
            /// <param name="frmMain"></param>
            /// <param name="offLst"></param>
            /// <param name="_ShowInMdiParent"></param>
            public static void ViewLetterExternalRecive(Form frmMain, CL.EntityClasses.Official.OfficialLetterForShowList offLst
                , bool _ShowInMdiParent)
            {
                Acc.Offical.frmNewLetterExternalReceive frm = null;
                frm = new Acc.Offical.frmNewLetterExternalReceive(offLst);

                if (_ShowInMdiParent)
                {
                    frm.MdiParent = frmMain.MdiParent;
                    frm.Show();
                }
                else
                {
                    frm.Font = frmMain.Font;
                    frm.ShowDialog(frmMain);
                }

            }



            /// <summary>
            /// نمایش نامه داخلی
            /// </summary>
            /// <param name="frmMain"></param>
            /// <param name="offLst"></param>
            /// <param name="_ShowInMdiParent"></param>
            public static void ViewLetterInternale(Form frmMain, CL.EntityClasses.Official.OfficialLetterForShowList offLst
                , bool _ShowInMdiParent)
            {
                GarbeZo.frmNewLetterInternal frm = null;
                frm = new GarbeZo.frmNewLetterInternal(offLst, null,false);
                if (_ShowInMdiParent)
                {
                    frm.MdiParent = frmMain.MdiParent;
                    frm.Show();
                }
                else
                {
                    frm.Font = frmMain.Font;
                    frm.ShowDialog(frmMain);
                }
            }





            /// <summary>
            /// Always modal and owned by frmMain, with no MDI option, so the caller is blocked
            /// until the linked-letters window closes.
            /// </summary>
            public static void ViewLetterOtherLinkedLetter(Form frmMain, CL.EntityClasses.Official.OfficialLetterForShowList offLst)
            {
                Acc.Offical.frmOfficialLetterLinked frm = new Acc.Offical.frmOfficialLetterLinked(offLst);
                frm.Font = frmMain.Font;
                frm.ShowDialog(frmMain);
            }



            /// <summary>
            /// Runs three dialogs in a row, and a result other than OK on either of the first two
            /// ends the method with nothing saved here. The first picks the company, the second
            /// picks how the number is used, and the third receives the filled record.
            /// </summary>
            public static void LinkContacNumberByCompanies(Form frmMain,string _ContactNumber)
            {
                OfficialCompaniesInformationContactNumber newComInf = new OfficialCompaniesInformationContactNumber();
                Acc.Offical.CRM.frmOfficialCompaniesInformationSelectCompaniesForLinkContactNumber frm = new Acc.Offical.CRM.frmOfficialCompaniesInformationSelectCompaniesForLinkContactNumber();
                frm.Font = frmMain.Font;
                if (frm.ShowDialog(frmMain) == DialogResult.OK)
                {
                    newComInf.ContactNumber = _ContactNumber;
                    // The company code is read from the selector's text box, and the type is the
                    // combo's SelectedIndex, so the position of an item in that combo is the value
                    // stored.
                    newComInf.FK_tbl_OfficialCodeCompanies = frm.officialCallsCompaniesSelect1.txtCode.Text;
                    newComInf.TypeCompanies = frm.officialCallsCompaniesSelect1.cmbCompaniesType.SelectedIndex;


                    //نحوه ارتباط 
                    cynevo.oc.PotentialCustomerContact.frmOfficialContactCompanyFieldPhoneAdd frmFieldAdd = new cynevo.oc.PotentialCustomerContact.frmOfficialContactCompanyFieldPhoneAdd();
                    frmFieldAdd.Font = frmMain.Font;
                    if (frmFieldAdd.ShowDialog(frmMain) == DialogResult.OK)
                    {
                        // The record is complete only at this point: number, company code, company
                        // type and contact-number type. It is handed to
                        // frmOfficialCompaniesOtherData through ContactNumberForLinkByComanies.
                        newComInf.FK_tbl_OfficialCompaniesInformationContactNumberType = frmFieldAdd.ReturnOfficialCompaniesInformationContactNumberType;


                        Acc.Offical.CRM.frmOfficialCompaniesOtherData frmLink = new Acc.Offical.CRM.frmOfficialCompaniesOtherData();
                        frmLink.ContactNumberForLinkByComanies = newComInf;
                        frmLink.Font = frmMain.Font;
                        frmLink.ShowDialog(frmMain);
                    }
                }
            }

            /// <summary>
            /// ارسال پیامک به صورت دستی به پرسنل یا به شرکتها 
            /// </summary>
            /// <param name="frmMain"></param>
            /// <param name="officialAppointment"></param>
            /// <param name="_FormMode"></param>
            public static void SendSMS(Form frmMain, OfficialAppointment officialAppointment, CL.General.OfficialFormSenderSMSFormSender _FormMode)
            {
                // Load fills officialAppointment in place, so the recipient loaders and the
                // article form below see the stored appointment data.
                BLL.Official.OfficialAppointmentComponent off = new BLL.Official.OfficialAppointmentComponent();
                off.Load(officialAppointment);

                OfficialSMSTextPredefined frm = ShowListSMSTextPredefined(frmMain, _FormMode);
                // A cancelled picker returns null, and a text whose SN is 0 is also treated as no
                // choice. In either case nothing else happens.
                if (frm != null && frm.SN_tbl_OfficialSMSTextPredefined != 0)
                {
                    OfficialSMSList offSMSList = new OfficialSMSList();

                    offSMSList.FK_tbl_OfficialSMSTextPredefined = frm.SN_tbl_OfficialSMSTextPredefined;
                    offSMSList.MessageSMS = frm.TextPredefined;

                    //ارسال به پرسنل
                    if (_FormMode == CL.General.OfficialFormSenderSMSFormSender.PersonelReceiver)
                    {
                        LoadPersonelReciverMobileNumber(officialAppointment, offSMSList);
                    }
                    //ارسال به شرکتها و مشتریان
                    else if (_FormMode == CL.General.OfficialFormSenderSMSFormSender.CompaniesReceiver)
                    {
                        LoadCompaniesReciverMobileNumber(frmMain, officialAppointment, offSMSList);
                    }


                    // The appointment goes both to the constructor and to
                    // ReturnOfficialAppointmentForLink, and the modal dialog owned by frmMain is
                    // the last step.
                    Acc.Offical.CRM.frmOfficialSmsArticle SmsProp_frm = new Acc.Offical.CRM.frmOfficialSmsArticle(offSMSList, officialAppointment, _FormMode);
                    SmsProp_frm.ReturnOfficialAppointmentForLink = officialAppointment;
                    SmsProp_frm.Font = frmMain.Font;
                    SmsProp_frm.ShowDialog(frmMain);
                }
            }

            /// <summary>
            /// Same flow as the appointment overload, but the recipients always come from the
            /// company linked to the invoice header, whatever _FormMode is. The header is passed to
            /// the article form in place of an appointment.
            /// </summary>
            public static void SendSMS(Form frmMain, axFaktorList _FaktorHead, CL.General.OfficialFormSenderSMSFormSender _FormMode)
            {

                OfficialSMSTextPredefined frm = ShowListSMSTextPredefined(frmMain, _FormMode);
                if (frm != null && frm.SN_tbl_OfficialSMSTextPredefined != 0)
                {
                    OfficialSMSList offSMSList = new OfficialSMSList();

                    offSMSList.FK_tbl_OfficialSMSTextPredefined = frm.SN_tbl_OfficialSMSTextPredefined;
                    offSMSList.MessageSMS = frm.TextPredefined;


                    LoadCompaniesReciverMobileNumber(frmMain, _FaktorHead, offSMSList);
                    Acc.Offical.CRM.frmOfficialSmsArticle SmsProp_frm = new Acc.Offical.CRM.frmOfficialSmsArticle(offSMSList, _FaktorHead, _FormMode);
                    SmsProp_frm.Font = frmMain.Font;
                    SmsProp_frm.ShowDialog(frmMain);
                }


            }

            /// <summary>
            /// FaktorListLoad fills _FaktorHead in place before its Groh fields are read.
            /// ReportFasliTarafHesabCode values 0 to 3 choose Groh1 to Groh4 as the company code,
            /// always with company type 0. For example, a setting of 2 sends Groh3.CodeGroh to the
            /// picker. Any other setting leaves the picker's code as its constructor set it.
            /// </summary>
            private static void LoadCompaniesReciverMobileNumber(Form frmMain, axFaktorList _FaktorHead, OfficialSMSList offSMSList)
            {
                axFaktorListComponent Comp = new axFaktorListComponent(); 
                Comp.FaktorListLoad(_FaktorHead);

                List<OfficialCompaniesInformationContactNumber> ComInfContList = new List<OfficialCompaniesInformationContactNumber>();
                Acc.Offical.CRM.Controls.frmOfficialCompaniesMobileSelectList frmComList = new Acc.Offical.CRM.Controls.frmOfficialCompaniesMobileSelectList(ComInfContList); ;
                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
                {
                    frmComList.ReturnTypeCompanies = 0;
                    frmComList.ReturnCodeCompanies = _FaktorHead.Groh1.CodeGroh;
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                {
                    frmComList.ReturnTypeCompanies = 0;
                    frmComList.ReturnCodeCompanies = _FaktorHead.Groh2.CodeGroh;
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                {
                    frmComList.ReturnTypeCompanies = 0;
                    frmComList.ReturnCodeCompanies = _FaktorHead.Groh3.CodeGroh;
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                {
                    frmComList.ReturnTypeCompanies = 0;
                    frmComList.ReturnCodeCompanies = _FaktorHead.Groh4.CodeGroh;
                }

                frmComList.Font = frmMain.Font;
                // The dialog result is not checked. Whatever ReturnSelectedList holds after the
                // picker closes is added.
                frmComList.ShowDialog(frmMain);


                BLL.Official.OfficialCompaniesInformationContactNumberComponent objDoc = new BLL.Official.OfficialCompaniesInformationContactNumberComponent();
                // Each selected contact number gets its full data through LoadAllData and is
                // wrapped in its own OfficialSMSArticle. Entries are appended to the articles
                // already in offSMSList, so calling this twice adds the numbers twice.
                foreach (OfficialCompaniesInformationContactNumber item in frmComList.ReturnSelectedList)
                {
                    //بار گذاری اطلاعات
                    objDoc.LoadAllData(item);

                    OfficialSMSArticle artSMS = new OfficialSMSArticle();
                    artSMS.FK_tbl_OfficialCompaniesInformationContactNumber = item;
                    offSMSList.ListSMSArticle.Add(artSMS);
                }
            }

            /// <summary>
            /// The picker is opened for the appointment's own company type and code, so the user
            /// chooses among that company's numbers.
            /// </summary>
            private static void LoadCompaniesReciverMobileNumber(Form frmMain, OfficialAppointment officialAppointment, OfficialSMSList offSMSList)
            {
                List<OfficialInternalLetter> _PersonelReceiverList = new List<OfficialInternalLetter>();
                BLL.Official.OfficialInternalLetterComponent component = new BLL.Official.OfficialInternalLetterComponent();
                OfficialInternalLetter off2 = new OfficialInternalLetter();
                // Fills _PersonelReceiverList with the appointment's personnel receivers.
                component.LoadPersonelRecieverAppoinment(_PersonelReceiverList, officialAppointment);


                List<OfficialCompaniesInformationContactNumber> ComInfContList = new List<OfficialCompaniesInformationContactNumber>();
                Acc.Offical.CRM.Controls.frmOfficialCompaniesMobileSelectList frmComList = new Acc.Offical.CRM.Controls.frmOfficialCompaniesMobileSelectList(ComInfContList); ;

                frmComList.ReturnTypeCompanies = officialAppointment.TypeCompaniesAppointment;
                frmComList.ReturnCodeCompanies = officialAppointment.CodeCompaniesAppointment;
                frmComList.Font = frmMain.Font;
                frmComList.ShowDialog(frmMain);


                BLL.Official.OfficialCompaniesInformationContactNumberComponent objDoc = new BLL.Official.OfficialCompaniesInformationContactNumberComponent();
                // As in the invoice overload, every item left in ReturnSelectedList after the
                // dialog closes is loaded and appended as one article, whatever the dialog result.
                foreach (OfficialCompaniesInformationContactNumber item in frmComList.ReturnSelectedList)
                {
                    //بار گذاری اطلاعات
                    objDoc.LoadAllData(item);

                    OfficialSMSArticle artSMS = new OfficialSMSArticle();
                    artSMS.FK_tbl_OfficialCompaniesInformationContactNumber = item;
                    offSMSList.ListSMSArticle.Add(artSMS);
                }
            }

            /// <summary>
            /// Builds one article per appointment receiver who has a contact number, with no dialog
            /// involved. Receivers whose loaded ContactNumber is empty are skipped.
            /// </summary>
            private static void LoadPersonelReciverMobileNumber(OfficialAppointment officialAppointment, OfficialSMSList offSMSList)
            {
                List<OfficialInternalLetter> _PersonelReceiverList = new List<OfficialInternalLetter>();
                BLL.Official.OfficialInternalLetterComponent component = new BLL.Official.OfficialInternalLetterComponent();
                OfficialInternalLetter off2 = new OfficialInternalLetter();
                // Fills _PersonelReceiverList, whose entries give the personnel ids looped over
                // below.
                component.LoadPersonelRecieverAppoinment(_PersonelReceiverList, officialAppointment);

                BLL.Official.OfficialPersonelsInformationComponent offPersonelInf = new BLL.Official.OfficialPersonelsInformationComponent();
                BLL.Official.OfficialCompaniesInformationContactNumberComponent objDoc = new BLL.Official.OfficialCompaniesInformationContactNumberComponent();

                foreach (OfficialInternalLetter itemOff in _PersonelReceiverList)
                {
                    OfficialPersonelsInformation offCompaniesInf = new OfficialPersonelsInformation();
                    // The receiver's FK_tbl_OfficialPersonel is used as the FK_tbl_axKarbar key to
                    // load that person's information record.
                    offCompaniesInf.FK_tbl_axKarbar = itemOff.FK_tbl_OfficialPersonel;
                    offPersonelInf.Load(offCompaniesInf);


                    //بار گذاری اطلاعات تماس
                    objDoc.LoadAllData(offCompaniesInf.FK_tbl_OfficialCompaniesInformationContactNumber);

                    //در صورت وجود شماره تلفن - موبایل - فکس
                    if (offCompaniesInf.FK_tbl_OfficialCompaniesInformationContactNumber.ContactNumber != "")
                    {
                        //اطلاعات ارتباط هر پرسنل
                        OfficialSMSArticle offSMSArt = new OfficialSMSArticle();
                        // The article holds the same contact-number object that sits on the
                        // personnel record, so setting FK_tbl_axKarbar on the next line also
                        // changes offCompaniesInf's contact object. This ties the number back to
                        // the user it was found for.
                        offSMSArt.FK_tbl_OfficialCompaniesInformationContactNumber = offCompaniesInf.FK_tbl_OfficialCompaniesInformationContactNumber;
                        offSMSArt.FK_tbl_OfficialCompaniesInformationContactNumber.FK_tbl_axKarbar = offCompaniesInf.FK_tbl_axKarbar;

                        //اضافه کردن به متن پیامک
                        offSMSList.ListSMSArticle.Add(offSMSArt);
                    }
                }
            }


            /// <summary>
            /// نمایش لیست متن های پیش فرص پیامک با فیلترینگ نوع گیرنده
            /// </summary>
            /// <param name="frmMain"></param>
            /// <param name="officialFormSenderSMSFormSender"></param>
            /// <returns></returns>
            public static OfficialSMSTextPredefined ShowListSMSTextPredefined(Form frmMain, CL.General.OfficialFormSenderSMSFormSender officialFormSenderSMSFormSender)
            {
                // The picker is built with the receiver mode, so the list it offers depends on
                // that mode.
                Acc.Offical.CRM.frmOfficialSmsTextPredefinedForSendListForSelect frm = new Acc.Offical.CRM.frmOfficialSmsTextPredefinedForSendListForSelect(officialFormSenderSMSFormSender);
                frm.Font = frmMain.Font;
                // Returns the chosen text only on OK. Any other result returns null, which both
                // SendSMS overloads treat as cancel.
                if (frm.ShowDialog(frmMain) == DialogResult.OK)
                {
                    return frm.ReturnOfficialSMSTextPredefined;
                }

                return null;
            }

            /// <summary>
            /// تغییر پ برچسب فایل پیوست شده
            /// </summary>
            /// <param name="frmMain"></param>
            /// <param name="strFileName"></param>
            public static string RenameAttacheFileName(Form frmMain, string strFileName)
            {
                // Shows the current name for editing. Returns the new name on OK and null
                // otherwise, so callers should keep the old name when they get null.
                Acc.Offical.Control.frmOfficalAttcheFileNameInsertEdit frmRe = new Acc.Offical.Control.frmOfficalAttcheFileNameInsertEdit(strFileName);
                frmRe.Font = frmMain.Font;
                if (frmRe.ShowDialog(frmMain) == DialogResult.OK)
                {
                    return frmRe.ReturnFileName;
                }
                return null;
            }
            /// <summary>
            /// ایجاد رویداد جدید
            /// </summary>
            /// <param name="frmMain"></param>
            /// <param name="_ReturnOfficialLetter"></param>
            /// <param name="_Lst"></param>
            /// <param name="_CustomerType"></param>
            /// <param name="_CustomerCode"></param>
            public static void InsertNewEvent(Form frmMain, OfficialLetter _ReturnOfficialLetter, List<OfficialInternalLetter> _Lst, int _CustomerType, string _CustomerCode)
            {
                // The event starts at the server time from ManageObject.DateTimeServerFinaly and
                // ends exactly one day later. For example, a start of 09:30 gives an end of 09:30
                // on the next day.
                OfficialEvent off = new OfficialEvent();
                off.TimeStartEvent = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
                off.TimeEndEvent = off.TimeStartEvent.AddDays(1);
                Acc.Offical.CRM.Event.frmOfficialEventInsertEdit frm2 = new Acc.Offical.CRM.Event.frmOfficialEventInsertEdit(off);
                
                //ایجاد فعالیت جدید از طریق پاسخ به نامه
                frm2.officialEventInsertEditControl1.LoadDataFromLetter(_ReturnOfficialLetter, _Lst, _CustomerType, _CustomerCode);

                // Unlike the letter view helpers, frmMain itself becomes the MDI parent. WinForms
                // throws if a form that is not an MDI container is used as a parent, so callers
                // must pass the container.
                frm2.MdiParent = frmMain; 
                frm2.Show();


            }

            public static void InsertNewEvent(Form frmMain)
            {
                // Opens a blank event form without loading the attached forms.
                InsertNewEvent(frmMain, false);
            }



            public static void InsertNewEvent(Form frmMain, bool _LoadAttachedForm)
            {
                OfficialEvent off = new OfficialEvent();
                off.TimeStartEvent = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
                off.TimeEndEvent = off.TimeStartEvent.AddDays(1);
                Acc.Offical.CRM.Event.frmOfficialEventInsertEdit frm2 = new Acc.Offical.CRM.Event.frmOfficialEventInsertEdit(off);

                // When the flag is set, LoadAllAttached on the attached-forms control runs before
                // the form is shown.
                if (_LoadAttachedForm)
                {
                    frm2.officialEventInsertEditControl1.showLetterAttacheFormsMali1.LoadAllAttached();
                }
                frm2.MdiParent = frmMain;
                frm2.Show();


            }




            /// <summary>
            /// The start and end times of the event passed in are overwritten with server time and
            /// server time plus one day, so values set by the caller do not survive.
            /// </summary>
            public static void InsertNewEvent(Form frmMain, CL.EntityClasses.Official.OfficialEvent off)
            {
                off.TimeStartEvent = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
                off.TimeEndEvent = off.TimeStartEvent.AddDays(1);
                Acc.Offical.CRM.Event.frmOfficialEventInsertEdit frm2 = new Acc.Offical.CRM.Event.frmOfficialEventInsertEdit(off);
                frm2.MdiParent = frmMain;
                frm2.Show();
            }


            /// <summary>
            /// The appointment object is passed unchanged to the insert-edit form, which opens as
            /// an MDI child of frmMain itself.
            /// </summary>
            public static void InsertNewAppointment(Form frmMain, CL.EntityClasses.Official.OfficialAppointment appo)
            {
                Acc.Offical.CRM.frmOfficialAppointmentInsertEdit frm2 = new Acc.Offical.CRM.frmOfficialAppointmentInsertEdit(appo);
                frm2.MdiParent = frmMain;
                frm2.Show();
            }



            /// <summary>
            /// Opens an empty note form. The overload below opens the form on a given note.
            /// </summary>
            public static void InsertNewNote(Form frmMain)
            {
                Acc.Offical.CRM.Notes.frmOfficialNotesInsertEdit frm = new Acc.Offical.CRM.Notes.frmOfficialNotesInsertEdit();
                frm.MdiParent = frmMain;
                frm.Show();
            }
            public static void InsertNewNote(Form frmMain, OfficialNotes off)
            {
                Acc.Offical.CRM.Notes.frmOfficialNotesInsertEdit frm = new Acc.Offical.CRM.Notes.frmOfficialNotesInsertEdit(off);
                frm.MdiParent = frmMain;
                frm.Show();
            }

            /// <summary>
            /// A null event or one with SN 0 is ignored and nothing opens. Otherwise the note takes
            /// the event's company code and type, then the default settings stored for the
            /// event-form source.
            /// </summary>
            public static void InsertNewNote(Form frmMain, OfficialEvent _Event)
            {

                if (_Event == null || _Event.SN_tbl_OfficialEvent == 0)
                    return;

                CL.EntityClasses.Official.OfficialNotes off = new CL.EntityClasses.Official.OfficialNotes();
                off.CodeCompaniesNotes = _Event.CodeCompaniesEvent;
                off.TypeCompaniesNotes = _Event.TypeCompaniesEvent;



                // The settings row is looked up by the enum member's name as a string. An SN of 0
                // means no row, and then the direction, type, priority and hashtag defaults are
                // all left out.
                CL.EntityClasses.Official.OfficialManageNewNoteFromOtherForm offm = Official.OfficialManageNewNoteFromOtherFormGeneral.ReturnOfficialManageNewNoteFromOtherForm(CL.General.OfficialManageNewNoteFromOtherFormType.OfficialEventInsertEdit.ToString());
                if (offm.SN_tbl_OfficialManageNewNoteFromOtherForm != 0)
                {
                    off.DirectionNotes.SN_tbl_pyGadavel = offm.DirectionNotes;
                    off.TypeNotes.SN_tbl_pyGadavel = offm.TypeNotes;
                    off.PriorityNotes = offm.PriorityNotes;
                }



                Acc.Offical.CRM.Notes.frmOfficialNotesInsertEdit frm = new Acc.Offical.CRM.Notes.frmOfficialNotesInsertEdit(off);
                frm.ReturnOfficialEventForLink = _Event;
                frm.MdiParent = frmMain;
                // The note is already linked to the event through ReturnOfficialEventForLink, so
                // the link-by-event button is hidden.
                frm.btnLinkByEvent.Visible = false;
                frm.Show();



                // Hashtags are added after Show. A throwaway TextBox splits ValueHashtagList on
                // its line breaks through the Lines property, and each line is added as one
                // hashtag.
                if (offm.SN_tbl_OfficialManageNewNoteFromOtherForm != 0 && offm.ValueHashtagList != "")
                {
                    TextBox txt = new TextBox();
                    txt.Text = offm.ValueHashtagList;
                    foreach (string item in txt.Lines)
                    {
                        //هشتگ از تنظیماتی که برای همه پرسنل یکسان است اعمال می شود
                        frm.officialNotesInsertEditControl1.officialSelectHashtag1.AddThisHashtag(item);
                    }
                }
                //پایان اعمال هشتگ های


                //آغاز تمرکز به موضوع
                frm.officialNotesInsertEditControl1.txtCommentNotes.Focus();
            }








            /// <summary>
            /// نوع نوع کد پروژه
            /// </summary>
            /// <returns></returns>
            public static CL.General.TypeCode ReturnProjectCodeType()
            {

                if (cynevo.Setup.Entities.ManageCTL.Official.ProjectCodeType == 1)
                    return CL.General.TypeCode.Temp10000;

                else if (cynevo.Setup.Entities.ManageCTL.Official.ProjectCodeType == 2)
                    return CL.General.TypeCode.Temp1000;

                else if (cynevo.Setup.Entities.ManageCTL.Official.ProjectCodeType == 3)
                    return CL.General.TypeCode.Temp100000;

                else if (cynevo.Setup.Entities.ManageCTL.Official.ProjectCodeType == 4)
                    return CL.General.TypeCode.Temp100;
                else if (cynevo.Setup.Entities.ManageCTL.Official.ProjectCodeType == 5)
                    return CL.General.TypeCode.Temp101;
                else if (cynevo.Setup.Entities.ManageCTL.Official.ProjectCodeType == 6)
                    return CL.General.TypeCode.Temp102;
                else if (cynevo.Setup.Entities.ManageCTL.Official.ProjectCodeType == 7)
                    return CL.General.TypeCode.Temp103;
                else
                    return CL.General.TypeCode.TempNotificationLetter;
            }





            /// <summary>
            /// Keeps a single CRM main window. If one is open under the name frmCRMMainForm, it is
            /// closed and a new one is built as an MDI child of frmMain.
            /// </summary>
            public static void ShowCRMMainForm(Form frmMain,bool LoadFaktorForushData = false, bool LoadHavaleAnbarhData = false)
            {
                Form frm22 = Application.OpenForms["frmCRMMainForm"];
                // The name lookup can return some other form registered under that name, so the is
                // test makes sure only an frmCRMMainForm gets closed.
                if (frm22 != null && frm22 as cynevo.renvivex.Official.frmCRMMainForm is cynevo.renvivex.Official.frmCRMMainForm)
                {
                    (frm22 as cynevo.renvivex.Official.frmCRMMainForm).Close();
                }

                cynevo.renvivex.Official.frmCRMMainForm frm = new cynevo.renvivex.Official.frmCRMMainForm();
                frm.MdiParent = frmMain;
                // The optional alarm loads run before LoadAllItem, so any data they prepare is in
                // place when the new window fills its items.
                if (LoadFaktorForushData)
                {
                    GeneralFRM.GeneralACT.NotifyClass.LoadFaktorForushAlarm();
                }
                if (LoadHavaleAnbarhData)
                {
                    GeneralFRM.GeneralACT.NotifyClass.LoadHavaleAnbarAlarm();
                }

                frm.LoadAllItem();
                // Sized just inside the parent, 5 pixels narrower and 30 pixels shorter. For
                // example, a parent of 1280 by 800 gives 1275 by 770.
                frm.Width = frmMain.Width - 5;
                frm.Height = frmMain.Height - 30;
                frm.Show();
            }

			/// <summary>
			/// An empty code returns at once. A _Type of 1 treats _Code as the potential customer
			/// code and looks up the actual code. Any other type treats it as the actual code and
			/// looks up the potential code. Both codes are then written into the form's text boxes
			/// before it opens.
			/// </summary>
			public static void ShowTotalCRMOperations(Form frmMain, string _Code, int _Type)
			{
				if (_Code == "")
					return;
				OfficialPotentialCustomer offPotCustmer = new OfficialPotentialCustomer();
				if (_Type == 1)
				{
					offPotCustmer.CodePotentialCustomer = _Code;
					// The lookup fills the other code on offPotCustmer in place, which is why the
					// two fields are read from it afterwards.
					BLL.Official.OfficialPotentialCustomerComponent.LoadActuallyCodeFromPotentionCode(offPotCustmer);
				}
				else
				{
					offPotCustmer.CodeActuallyCustomer = _Code;
					BLL.Official.OfficialPotentialCustomerComponent.LoadPotentionCodeFromActuallyCode(offPotCustmer);
				}

				Acc.Offical.CRM.frmOfficialTotalCRMOperations frm = new Acc.Offical.CRM.frmOfficialTotalCRMOperations();
				frm.officialCallsCompaniesSelect1.txtCode.Text = offPotCustmer.CodePotentialCustomer;
				frm.txtCodeActuallyCustomer.txtCode.Text = offPotCustmer.CodeActuallyCustomer;
				frm.MdiParent = frmMain;
				frm.Show();
			}

			/// <summary>
			/// Opens the totals form with no customer code filled in, as an MDI child of frmMain.
			/// </summary>
			public static void ShowTotalCRMOperations(Form frmMain)
            {
                Acc.Offical.CRM.frmOfficialTotalCRMOperations frm = new Acc.Offical.CRM.frmOfficialTotalCRMOperations();
                frm.MdiParent = frmMain;
                frm.Show();
            }

        }
    }
}
