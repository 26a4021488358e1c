/*
 * Builds a scrolling personal start page: the constructor reads the server date once and calls
 * NotifyClass.CheckRoleNotifyClass, and the caller then runs LoadAllItem. LoadAllItem fills the
 * status strip with recently used customers and stacks alert lists from top to bottom inside one
 * panel. Each list is placed at the running offset _Top and, if it ends up Enabled, moves _Top
 * down by its height plus a 3-pixel gap, so the order of the Load calls sets the order on screen.
 * Lists for cheques, invoices, warehouse transfers and orders are built at run time from
 * NotifyClass data, and five fixed lists come from InitializeComponent. Right-clicking a customer
 * label stores that customer in the strip's Tag, and the context menu reads it from there for its
 * note, event, report and history actions.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Acc.Offical.CRM.CRMMainForm;
using static cynevo.controls.cynevoControl;
using cynevo.oc.PotentialCustomer;
using cynevo.Setup;
using cynevo.Setup.Entities;
using cynevo.renvivex.Offical.CRM.CRMMainForm;
using cynevo.renvivex.Properties;
using BLL.Official;
using BLL.Setting;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Accounting.StateShowAlarm;
using CL.EntityClasses.Official;
using GeneralFRM.AminControl;
using static GeneralFRM.GeneralACT;
using Official.CRMMainForm;
using TypeCode = CL.General.TypeCode;

#endregion

namespace cynevo.renvivex.Official
{
    /// <summary>
    /// Personal start page. The panels for cheques, invoices, warehouse transfers and orders are
    /// created in LoadAllItem only when they have something to show. Their fields stay null
    /// otherwise. All lists are stacked vertically inside panelCynevo1, which scrolls.
    /// </summary>
    public class frmCRMMainForm : FormAmin
    {
        //Fields
        private CRMMainFormSefareshatList crmMainFormSefareshatKharidListM1 = null;
        /// <summary>
        /// The Kharid and Forush order fields, levels M1 to M4, are all null until LoadAllItem
        /// runs. Each is created only when its ShowAlarmState flag is true and NotifyClass holds a
        /// message for its level and type code.
        /// </summary>
        private CRMMainFormSefareshatList crmMainFormSefareshatKharidListM2 = null;
        private CRMMainFormSefareshatList crmMainFormSefareshatKharidListM3 = null;
        private CRMMainFormSefareshatList crmMainFormSefareshatKharidListM4 = null;
        private CRMMainFormSefareshatList crmMainFormSefareshatForushListM1 = null;
        private CRMMainFormSefareshatList crmMainFormSefareshatForushListM2 = null;
        private CRMMainFormSefareshatList crmMainFormSefareshatForushListM3 = null;
        private CRMMainFormSefareshatList crmMainFormSefareshatForushListM4 = null;
        /// <summary>
        /// Invoice lists for levels 1 to 4. Each is created only when the Ok and NotOk invoice head
        /// lists for its level hold at least one item between them.
        /// </summary>
        private CRMMainFormFaktorList crmMainFormCRMMainFormFaktorListM1 = null;
        private CRMMainFormFaktorList crmMainFormCRMMainFormFaktorListM2 = null;
        private CRMMainFormFaktorList crmMainFormCRMMainFormFaktorListM3 = null;
        private CRMMainFormFaktorList crmMainFormCRMMainFormFaktorListM4 = null;
        /// <summary>
        /// Warehouse transfer lists for levels 1 to 4, created under the same rule as the invoice
        /// lists but from the warehouse head lists.
        /// </summary>
        private CRMMainFormAnbarList crmMainFormCRMMainFormAnbarListM1 = null;
        private CRMMainFormAnbarList crmMainFormCRMMainFormAnbarListM2 = null;
        private CRMMainFormAnbarList crmMainFormCRMMainFormAnbarListM3 = null;
        private CRMMainFormAnbarList crmMainFormCRMMainFormAnbarListM4 = null;
        /// <summary>
        /// Cheque list, built only when the user's OpenFormAlarmCheckOnEnterSystem setting is
        /// non-zero. It can be created and still be left out of the panel if it comes back
        /// disabled.
        /// </summary>
        private CRMMainFormCheq crmmainformcheq = null;
        /// <summary>
        /// Running Y offset in panelCynevo1 for the next list. It starts at 3, the same margin as
        /// the X coordinate, and each Enabled list adds its height plus 3. Nothing here resets it,
        /// so a second LoadAllItem call continues stacking below where the first one ended.
        /// </summary>
        private int _Top = 3;

        /// <summary>
        /// Server date and time, read once in the constructor. The fixed lists and the order
        /// loaders all receive this same value, so they measure against one moment rather than
        /// against separate readings.
        /// </summary>
        private DateTime _CurrentDateServer;

        /// <summary>
        /// Designer container. panelCynevo1 and contextMenuStrip1 are created with it, and Dispose
        /// releases it.
        /// </summary>
        private IContainer components = null;
        private PanelCynevo panelCynevo1;
        private StatusStrip statusStrip1;
        /// <summary>
        /// Caption label. LoadLastMoshtari adds it back right after the close button each time it
        /// rebuilds the strip, ahead of the customer links.
        /// </summary>
        private ToolStripStatusLabel toolStripStatusNameMoshtari;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private CRMMainFormEventList crmMainFormEventList1;
        private CRMMainFormFolowUpLetterList crmMainFormFolowUpLetterList1;
        private CRMMainFormUnReadLetterList crmMainFormUnReadLetterList1;
        private CRMMainFormAppointmentList crmMainFormAppointmentList1;
        /// <summary>
        /// Close button of the strip. Its drop-down also holds the three start-up display choices,
        /// which are saved to the user's settings.
        /// </summary>
        private ToolStripSplitButton toolStripSplitButtonClose;
        private ToolStripMenuItem toolStripMenuItemShowOnEnterSystem;
        private ToolStripMenuItem toolStripMenuItemShowPeivaste;
        private ToolStripMenuItem toolStripMenuItemNotShowAutomat;
        private CRMMainFormSignatureInLetterList crmMainFormSignatureInLetterList1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem tlsPotentialCustomerNewNote;
        private ToolStripMenuItem tlsPotentialCustomerNewEvent;
        private ToolStripMenuItem tlsPotentialCustomerDeleteHistory;
        private ToolStripMenuItem tlsPotentialCustomerCRMMain;
        /// <summary>
        /// Header item of the context menu. Its Tag holds the customer the menu was opened for, and
        /// the note, event, report and history handlers read the customer code from it.
        /// </summary>
        private ToolStripMenuItem tlsPotentialCustomerName;


        public frmCRMMainForm()
        {
            // Before each major step, this method and LoadAllItem pass a stage tag to
            // GeneralSetup.CreateMessageForDALC, first for component setup here.
            GeneralSetup.CreateMessageForDALC("InitializeInputCRM");

            InitializeComponent();

            GeneralSetup.CreateMessageForDALC("CRM");


            // Read before any list loads. Every later Load step reuses this value, so all lists
            // share the reference date taken when the form was built.
            _CurrentDateServer = ManageObject.DateTimeServerFinaly;

            GeneralSetup.CreateMessageForDALC("AuthenticationCRM");
            // Called in the constructor, so it has already run by the time any Load method reads
            // the ShowAlarmState flags or Return lists from NotifyClass.
            NotifyClass.CheckRoleNotifyClass();

            // InitializeComponent gives the five fixed lists no Anchor, so it is set here. With
            // Left and Right they stretch with the panel's width and keep the Top that LoadAllItem
            // assigns them.
            crmMainFormAppointmentList1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            crmMainFormEventList1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            crmMainFormFolowUpLetterList1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            crmMainFormUnReadLetterList1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            crmMainFormSignatureInLetterList1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        }


        /// <summary>
        /// Fills the page after construction. The order is: customer strip, cheques, invoices M1 to
        /// M4, warehouse M1 to M4, Forush orders from level 4 down to 1, Kharid orders from 4 down
        /// to 1, then the five fixed lists. Each shown list takes the current _Top. Example: only
        /// the cheque list shows and FetchSize leaves it 200 high, so _Top goes from 3 to 206 and
        /// the event list lands at Y 206.
        /// </summary>
        public void LoadAllItem()
        {
            GeneralSetup.CreateMessageForDALC("Customers");

            LoadLastMoshtari();

            GeneralSetup.CreateMessageForDALC("Cash");

            LoadCheq();

            GeneralSetup.CreateMessageForDALC("Invoice1");
            
            LoadFaktorForushLevelM1();

            GeneralSetup.CreateMessageForDALC("Invoice2");

            LoadFaktorForushLevelM2();

            GeneralSetup.CreateMessageForDALC("Invoice3");

            LoadFaktorForushLevelM3();

            GeneralSetup.CreateMessageForDALC("Invoice4");

            LoadFaktorForushLevelM4();

            GeneralSetup.CreateMessageForDALC("Warehouse1");

            LoadHavaleAnbarLevelM1();

            GeneralSetup.CreateMessageForDALC("Warehouse2");

            LoadHavaleAnbarLevelM2();

            GeneralSetup.CreateMessageForDALC("Warehouse3");

            LoadHavaleAnbarLevelM3();

            GeneralSetup.CreateMessageForDALC("Warehouse4");

            LoadHavaleAnbarLevelM4();

            GeneralSetup.CreateMessageForDALC("OrdersOut4");

            LoadSefareshForushLevel4();

            GeneralSetup.CreateMessageForDALC("OrdersOut3");

            LoadSefareshForushLevel3();

            GeneralSetup.CreateMessageForDALC("OrdersOut2");
            
            LoadSefareshForushLevel2();

            GeneralSetup.CreateMessageForDALC("OrdersOut1");
            
            LoadSefareshForushLevel1();

            GeneralSetup.CreateMessageForDALC("OrdersIn4");
            
            LoadSefareshKharidLevel4();

            GeneralSetup.CreateMessageForDALC("OrdersIn3");
            
            LoadSefareshKharidLevel3();

            GeneralSetup.CreateMessageForDALC("OrdersIn2");
            
            LoadSefareshKharidLevel2();

            GeneralSetup.CreateMessageForDALC("OrdersIn1");

            LoadSefareshKharidLevel1();

            // The fixed lists follow the same stacking rule: set Top, load, let FetchSize set the
            // height, and advance _Top only if the list stayed Enabled. InitializeComponent has
            // already put them in the panel, so nothing is added here.
            crmMainFormEventList1.Top = _Top;
            crmMainFormEventList1.LoadAllItem(_CurrentDateServer);
            // Height is read only after FetchSize, so _Top grows by the size FetchSize leaves
            // rather than by the designer's 244.
            crmMainFormEventList1.FetchSize();
            if (crmMainFormEventList1.Enabled)
            {
                _Top = _Top + crmMainFormEventList1.Height + 3;
            }

            // The unread-letter list gets the event list's Top when the event list is disabled,
            // because _Top did not move.
            crmMainFormUnReadLetterList1.Top = _Top;
            crmMainFormUnReadLetterList1.LoadAllItem(_CurrentDateServer);
            crmMainFormUnReadLetterList1.FetchSize();
            if (crmMainFormUnReadLetterList1.Enabled)
            {
                _Top = _Top + crmMainFormUnReadLetterList1.Height + 3;
            }

            crmMainFormSignatureInLetterList1.Top = _Top;
            crmMainFormSignatureInLetterList1.LoadAllItem(_CurrentDateServer);
            crmMainFormSignatureInLetterList1.FetchSize();
            if (crmMainFormSignatureInLetterList1.Enabled)
            {
                _Top = _Top + crmMainFormSignatureInLetterList1.Height + 3;
            }

            crmMainFormFolowUpLetterList1.Top = _Top;
            crmMainFormFolowUpLetterList1.LoadAllItem(_CurrentDateServer);
            crmMainFormFolowUpLetterList1.FetchSize();
            if (crmMainFormFolowUpLetterList1.Enabled)
            {
                _Top = _Top + crmMainFormFolowUpLetterList1.Height + 3;
            }


            GeneralSetup.CreateMessageForDALC("Appointment");
            
            // The appointment list is placed last and does not advance _Top, since nothing is
            // stacked after it. It loads through LoadAllAppoint, and FetchSize is not called for
            // it.
            crmMainFormAppointmentList1.Top = _Top;
            crmMainFormAppointmentList1.LoadAllAppoint(_CurrentDateServer);
        }


        #region Load

        private void LoadCheq()
        {
            // A zero setting skips the cheque list completely, leaving crmmainformcheq null and
            // _Top unchanged, so the first invoice list starts at the cheque list's position.
            if (ManageUser.Display.OpenFormAlarmCheckOnEnterSystem == 0)
                return;

            // Width copies the event list so every stacked list lines up. The starting height is
            // the form's Height minus 150; for example, a 450-pixel-tall form starts it at 300
            // before FetchSize adjusts it.
            crmmainformcheq = new CRMMainFormCheq
                                  {
                                      Name = "crmmainformcheq",
                                      Location = new Point(3, _Top),
                                      Size = new Size(crmMainFormEventList1.Width, Height - 150),
                                      Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right
                                  };
            crmmainformcheq.LoadAllItem();
            // Enabled is read only after loading, so the state the load leaves decides whether the
            // list joins the panel at all.
            if (crmmainformcheq.Enabled)
                panelCynevo1.Controls.Add(crmmainformcheq);
            // FetchSize is called even on a disabled list, but only an Enabled one moves _Top, so
            // a hidden cheque list leaves no gap.
            crmmainformcheq.FetchSize();
            if (crmmainformcheq.Enabled)
                _Top = _Top + crmmainformcheq.Height + 3;
        }

        #region AnbarAlarm

        private void LoadHavaleAnbarLevelM1()
        {
            // Ok entries go in before NotOk ones, and the list control receives both in that order
            // through LoadAllItem.
            var anbarhead = new List<AnbarHeadForShowNotifyList>();

            anbarhead.AddRange(NotifyClass.ReturnListAnbarHeadForShowNotifyListM1Ok);
            anbarhead.AddRange(NotifyClass.ReturnListAnbarHeadForShowNotifyListM1NotOk);

            // If the combined list is empty, no control is made, the field stays null and _Top is
            // unchanged. For example, 0 Ok and 2 NotOk entries give a Count of 2, so the level 1
            // list is built.
            if (anbarhead.Count > 0)
            {
                crmMainFormCRMMainFormAnbarListM1 = new CRMMainFormAnbarList();
                crmMainFormCRMMainFormAnbarListM1.Name = "crmMainFormCRMMainFormAnbarListM1";
                crmMainFormCRMMainFormAnbarListM1.Location = new Point(3, _Top);
                crmMainFormCRMMainFormAnbarListM1.Size = new Size(crmMainFormEventList1.Width, 244);
                // AnbarLevel is what tells the four warehouse lists apart. All four share the
                // AccountingWarehouseTransferCenterInput type and differ only in level, name and
                // source lists.
                crmMainFormCRMMainFormAnbarListM1.AnbarLevel = 1;
                crmMainFormCRMMainFormAnbarListM1.AnbarType = TypeCode.AccountingWarehouseTransferCenterInput;
                crmMainFormCRMMainFormAnbarListM1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                // Loading comes before the Enabled check because the state after loading decides
                // both panel membership and whether _Top advances.
                crmMainFormCRMMainFormAnbarListM1.LoadAllItem(anbarhead);
                if (crmMainFormCRMMainFormAnbarListM1.Enabled)
                    panelCynevo1.Controls.Add(crmMainFormCRMMainFormAnbarListM1);
                crmMainFormCRMMainFormAnbarListM1.FetchSize();
                if (crmMainFormCRMMainFormAnbarListM1.Enabled)
                    _Top = _Top + crmMainFormCRMMainFormAnbarListM1.Height + 3;
            }
        }

        /// <summary>
        /// Same steps as level 1, using the level 2 head lists and AnbarLevel 2. A change to the
        /// placement logic has to be repeated in all four warehouse loaders to keep the stack
        /// consistent.
        /// </summary>
        private void LoadHavaleAnbarLevelM2()
        {
            var anbarhead = new List<AnbarHeadForShowNotifyList>();

            anbarhead.AddRange(NotifyClass.ReturnListAnbarHeadForShowNotifyListM2Ok);
            anbarhead.AddRange(NotifyClass.ReturnListAnbarHeadForShowNotifyListM2NotOk);

            if (anbarhead.Count > 0)
            {

                crmMainFormCRMMainFormAnbarListM2 = new CRMMainFormAnbarList();
                crmMainFormCRMMainFormAnbarListM2.Name = "crmMainFormCRMMainFormAnbarListM2";
                crmMainFormCRMMainFormAnbarListM2.Location = new Point(3, _Top);
                crmMainFormCRMMainFormAnbarListM2.Size = new Size(crmMainFormEventList1.Width, 244);
                crmMainFormCRMMainFormAnbarListM2.AnbarLevel = 2;
                crmMainFormCRMMainFormAnbarListM2.AnbarType = TypeCode.AccountingWarehouseTransferCenterInput;
                crmMainFormCRMMainFormAnbarListM2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                crmMainFormCRMMainFormAnbarListM2.LoadAllItem(anbarhead);
                if (crmMainFormCRMMainFormAnbarListM2.Enabled)
                    panelCynevo1.Controls.Add(crmMainFormCRMMainFormAnbarListM2);
                crmMainFormCRMMainFormAnbarListM2.FetchSize();
                if (crmMainFormCRMMainFormAnbarListM2.Enabled)
                    _Top = _Top + crmMainFormCRMMainFormAnbarListM2.Height + 3;
            }
        }

        /// <summary>
        /// Level 3 warehouse list. It is stacked directly below level 2 when level 2 was shown and
        /// Enabled, otherwise in level 2's slot.
        /// </summary>
        private void LoadHavaleAnbarLevelM3()
        {
            var anbarhead = new List<AnbarHeadForShowNotifyList>();

            anbarhead.AddRange(NotifyClass.ReturnListAnbarHeadForShowNotifyListM3Ok);
            anbarhead.AddRange(NotifyClass.ReturnListAnbarHeadForShowNotifyListM3NotOk);

            if (anbarhead.Count > 0)
            {

                crmMainFormCRMMainFormAnbarListM3 = new CRMMainFormAnbarList();
                crmMainFormCRMMainFormAnbarListM3.Name = "crmMainFormCRMMainFormAnbarListM3";
                crmMainFormCRMMainFormAnbarListM3.Location = new Point(3, _Top);
                crmMainFormCRMMainFormAnbarListM3.Size = new Size(crmMainFormEventList1.Width, 244);
                crmMainFormCRMMainFormAnbarListM3.AnbarLevel = 3;
                crmMainFormCRMMainFormAnbarListM3.AnbarType = TypeCode.AccountingWarehouseTransferCenterInput;
                crmMainFormCRMMainFormAnbarListM3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                crmMainFormCRMMainFormAnbarListM3.LoadAllItem(anbarhead);
                if (crmMainFormCRMMainFormAnbarListM3.Enabled)
                    panelCynevo1.Controls.Add(crmMainFormCRMMainFormAnbarListM3);
                crmMainFormCRMMainFormAnbarListM3.FetchSize();
                if (crmMainFormCRMMainFormAnbarListM3.Enabled)
                    _Top = _Top + crmMainFormCRMMainFormAnbarListM3.Height + 3;
            }
        }

        /// <summary>
        /// Level 4 warehouse list, built from the M4 head lists. It is the last warehouse list
        /// before the order lists.
        /// </summary>
        private void LoadHavaleAnbarLevelM4()
        {
            var anbarhead = new List<AnbarHeadForShowNotifyList>();

            anbarhead.AddRange(NotifyClass.ReturnListAnbarHeadForShowNotifyListM4Ok);
            anbarhead.AddRange(NotifyClass.ReturnListAnbarHeadForShowNotifyListM4NotOk);

            if (anbarhead.Count > 0)
            {

                crmMainFormCRMMainFormAnbarListM4 = new CRMMainFormAnbarList();
                crmMainFormCRMMainFormAnbarListM4.Name = "crmMainFormCRMMainFormAnbarListM4";
                crmMainFormCRMMainFormAnbarListM4.Location = new Point(3, _Top);
                crmMainFormCRMMainFormAnbarListM4.Size = new Size(crmMainFormEventList1.Width, 244);
                crmMainFormCRMMainFormAnbarListM4.AnbarLevel = 4;
                crmMainFormCRMMainFormAnbarListM4.AnbarType = TypeCode.AccountingWarehouseTransferCenterInput;
                crmMainFormCRMMainFormAnbarListM4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                crmMainFormCRMMainFormAnbarListM4.LoadAllItem(anbarhead);
                if (crmMainFormCRMMainFormAnbarListM4.Enabled)
                    panelCynevo1.Controls.Add(crmMainFormCRMMainFormAnbarListM4);
                crmMainFormCRMMainFormAnbarListM4.FetchSize();
                if (crmMainFormCRMMainFormAnbarListM4.Enabled)
                    _Top = _Top + crmMainFormCRMMainFormAnbarListM4.Height + 3;
            }
        }

        #endregion

        #region FaktorAlarm

        private void LoadFaktorForushLevelM1()
        {
            List<FaktorHeadForShowNotifyList> faktorheadList = new List<FaktorHeadForShowNotifyList>();

            faktorheadList.AddRange(NotifyClass.ReturnListFaktorHeadForShowNotifyListM1Ok);
            faktorheadList.AddRange(NotifyClass.ReturnListFaktorHeadForShowNotifyListM1NotOk);

            // Same gate as the warehouse lists: Ok plus NotOk invoice heads must hold at least one
            // item, otherwise the field stays null.
            if (faktorheadList.Count > 0)
            {
                crmMainFormCRMMainFormFaktorListM1 = new CRMMainFormFaktorList();
                crmMainFormCRMMainFormFaktorListM1.Name = "crmMainFormCRMMainFormFaktorListM1";
                crmMainFormCRMMainFormFaktorListM1.Location = new Point(3, _Top);
                crmMainFormCRMMainFormFaktorListM1.Size = new Size(crmMainFormEventList1.Width, 244);
                // FaktorLevel selects the level. All four invoice lists use AccountingSellInvoice
                // as FaktorType, so level is the only setting that differs.
                crmMainFormCRMMainFormFaktorListM1.FaktorLevel = 1;
                crmMainFormCRMMainFormFaktorListM1.FaktorType = TypeCode.AccountingSellInvoice;
                crmMainFormCRMMainFormFaktorListM1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                crmMainFormCRMMainFormFaktorListM1.LoadAllItem(faktorheadList);
                if (crmMainFormCRMMainFormFaktorListM1.Enabled)
                    panelCynevo1.Controls.Add(crmMainFormCRMMainFormFaktorListM1);
                crmMainFormCRMMainFormFaktorListM1.FetchSize();
                if (crmMainFormCRMMainFormFaktorListM1.Enabled)
                    _Top = _Top + crmMainFormCRMMainFormFaktorListM1.Height + 3;
            }
        }

        /// <summary>
        /// Level 2 invoice list. It repeats level 1 with the M2 head lists and FaktorLevel 2.
        /// </summary>
        private void LoadFaktorForushLevelM2()
        {
            List<FaktorHeadForShowNotifyList> faktorheadList = new List<FaktorHeadForShowNotifyList>();

            faktorheadList.AddRange(NotifyClass.ReturnListFaktorHeadForShowNotifyListM2Ok);
            faktorheadList.AddRange(NotifyClass.ReturnListFaktorHeadForShowNotifyListM2NotOk);

            if (faktorheadList.Count > 0)
            {
                crmMainFormCRMMainFormFaktorListM2 = new CRMMainFormFaktorList();
                crmMainFormCRMMainFormFaktorListM2.Name = "crmMainFormCRMMainFormFaktorListM2";
                crmMainFormCRMMainFormFaktorListM2.Location = new Point(3, _Top);
                crmMainFormCRMMainFormFaktorListM2.Size = new Size(crmMainFormEventList1.Width, 244);
                crmMainFormCRMMainFormFaktorListM2.FaktorLevel = 2;
                crmMainFormCRMMainFormFaktorListM2.FaktorType = TypeCode.AccountingSellInvoice;
                crmMainFormCRMMainFormFaktorListM2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                crmMainFormCRMMainFormFaktorListM2.LoadAllItem(faktorheadList);
                if (crmMainFormCRMMainFormFaktorListM2.Enabled)
                    panelCynevo1.Controls.Add(crmMainFormCRMMainFormFaktorListM2);
                crmMainFormCRMMainFormFaktorListM2.FetchSize();
                if (crmMainFormCRMMainFormFaktorListM2.Enabled)
                    _Top = _Top + crmMainFormCRMMainFormFaktorListM2.Height + 3;
            }
        }

        /// <summary>
        /// Level 3 invoice list. It repeats level 1 with the M3 head lists and FaktorLevel 3.
        /// </summary>
        private void LoadFaktorForushLevelM3()
        {
            List<FaktorHeadForShowNotifyList> faktorheadList = new List<FaktorHeadForShowNotifyList>();

            faktorheadList.AddRange(NotifyClass.ReturnListFaktorHeadForShowNotifyListM3Ok);
            faktorheadList.AddRange(NotifyClass.ReturnListFaktorHeadForShowNotifyListM3NotOk);

            if (faktorheadList.Count > 0)
            {
                crmMainFormCRMMainFormFaktorListM3 = new CRMMainFormFaktorList();
                crmMainFormCRMMainFormFaktorListM3.Name = "crmMainFormCRMMainFormFaktorListM3";
                crmMainFormCRMMainFormFaktorListM3.Location = new Point(3, _Top);
                crmMainFormCRMMainFormFaktorListM3.Size = new Size(crmMainFormEventList1.Width, 244);
                crmMainFormCRMMainFormFaktorListM3.FaktorLevel = 3;
                crmMainFormCRMMainFormFaktorListM3.FaktorType = TypeCode.AccountingSellInvoice;
                crmMainFormCRMMainFormFaktorListM3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                crmMainFormCRMMainFormFaktorListM3.LoadAllItem(faktorheadList);
                if (crmMainFormCRMMainFormFaktorListM3.Enabled)
                    panelCynevo1.Controls.Add(crmMainFormCRMMainFormFaktorListM3);
                crmMainFormCRMMainFormFaktorListM3.FetchSize();
                if (crmMainFormCRMMainFormFaktorListM3.Enabled)
                    _Top = _Top + crmMainFormCRMMainFormFaktorListM3.Height + 3;
            }
        }

        /// <summary>
        /// Level 4 invoice list, the last invoice list before the warehouse lists start.
        /// </summary>
        private void LoadFaktorForushLevelM4()
        {
            List<FaktorHeadForShowNotifyList> faktorheadList = new List<FaktorHeadForShowNotifyList>();

            faktorheadList.AddRange(NotifyClass.ReturnListFaktorHeadForShowNotifyListM4Ok);
            faktorheadList.AddRange(NotifyClass.ReturnListFaktorHeadForShowNotifyListM4NotOk);

            if (faktorheadList.Count > 0)
            {
                crmMainFormCRMMainFormFaktorListM4 = new CRMMainFormFaktorList();
                crmMainFormCRMMainFormFaktorListM4.Name = "crmMainFormCRMMainFormFaktorListM4";
                crmMainFormCRMMainFormFaktorListM4.Location = new Point(3, _Top);
                crmMainFormCRMMainFormFaktorListM4.Size = new Size(crmMainFormEventList1.Width, 244);
                crmMainFormCRMMainFormFaktorListM4.FaktorLevel = 4;
                crmMainFormCRMMainFormFaktorListM4.FaktorType = TypeCode.AccountingSellInvoice;
                crmMainFormCRMMainFormFaktorListM4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                crmMainFormCRMMainFormFaktorListM4.LoadAllItem(faktorheadList);
                if (crmMainFormCRMMainFormFaktorListM4.Enabled)
                    panelCynevo1.Controls.Add(crmMainFormCRMMainFormFaktorListM4);
                crmMainFormCRMMainFormFaktorListM4.FetchSize();
                if (crmMainFormCRMMainFormFaktorListM4.Enabled)
                    _Top = _Top + crmMainFormCRMMainFormFaktorListM4.Height + 3;
            }
        }

        #endregion

        #region SefareshOut

        private void LoadSefareshForushLevel4()
        {
            // First of two gates: the ShowAlarmStateSefareshOutM4 flag must be true before
            // NotifyClass's message list is searched.
            if (NotifyClass.ShowAlarmStateSefareshOutM4 == false)
                return;

            // Second gate: a message with Level 4 and the Froosh type code must exist. Only its
            // presence is checked; the list fetches its own rows through LoadAllItem below.
            NotifyMessage notifyMessage = NotifyClass.ReturnListNotifyMessage.FirstOrDefault(
                a => a.Level == 4 && a.TypeCode == TypeCode.FreeZoneOfficeLetterSefareshFroosh);

            if (notifyMessage == null)
                return;

            crmMainFormSefareshatForushListM4 = new CRMMainFormSefareshatList();
            crmMainFormSefareshatForushListM4.Name = "crmMainFormSefareshatForushListM4";
            crmMainFormSefareshatForushListM4.Location = new Point(3, _Top);
            crmMainFormSefareshatForushListM4.Size = new Size(crmMainFormEventList1.Width, 244);
            crmMainFormSefareshatForushListM4.SefareshLevel = 4;
            crmMainFormSefareshatForushListM4.SefareshType = TypeCode.FreeZoneOfficeLetterSefareshFroosh;
            crmMainFormSefareshatForushListM4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            // Type and level are passed again even though SefareshType and SefareshLevel were just
            // set, so both places must agree when either is edited.
            crmMainFormSefareshatForushListM4.LoadAllItem(TypeCode.FreeZoneOfficeLetterSefareshFroosh, 4, 1,
                                             _CurrentDateServer);
            if (crmMainFormSefareshatForushListM4.Enabled)
                panelCynevo1.Controls.Add(crmMainFormSefareshatForushListM4);
            crmMainFormSefareshatForushListM4.FetchSize();
            if (crmMainFormSefareshatForushListM4.Enabled)
                _Top = _Top + crmMainFormSefareshatForushListM4.Height + 3;
        }

        /// <summary>
        /// Runs after level 4, so when both are shown, level 3 sits below level 4 on screen.
        /// </summary>
        private void LoadSefareshForushLevel3()
        {
            if (NotifyClass.ShowAlarmStateSefareshOutM3 == false)
                return;

            NotifyMessage notifyMessage = NotifyClass.ReturnListNotifyMessage.FirstOrDefault(
               a => a.Level == 3 && a.TypeCode == TypeCode.FreeZoneOfficeLetterSefareshFroosh);

            if (notifyMessage == null)
                return;

            crmMainFormSefareshatForushListM3 = new CRMMainFormSefareshatList();
            crmMainFormSefareshatForushListM3.Name = "crmMainFormSefareshatForushListM3";
            crmMainFormSefareshatForushListM3.Location = new Point(3, _Top);
            crmMainFormSefareshatForushListM3.Size = new Size(crmMainFormEventList1.Width, 244);
            crmMainFormSefareshatForushListM3.SefareshLevel = 3;
            crmMainFormSefareshatForushListM3.SefareshType = TypeCode.FreeZoneOfficeLetterSefareshFroosh;
            crmMainFormSefareshatForushListM3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            crmMainFormSefareshatForushListM3.LoadAllItem(TypeCode.FreeZoneOfficeLetterSefareshFroosh, 3, 1,
                                             _CurrentDateServer);
            if (crmMainFormSefareshatForushListM3.Enabled)
                panelCynevo1.Controls.Add(crmMainFormSefareshatForushListM3);
            crmMainFormSefareshatForushListM3.FetchSize();
            if (crmMainFormSefareshatForushListM3.Enabled)
                _Top = _Top + crmMainFormSefareshatForushListM3.Height + 3;
        }

        /// <summary>
        /// Level 2 Forush list, with the same two gates: the M2 flag, then a Level 2 Froosh
        /// message.
        /// </summary>
        private void LoadSefareshForushLevel2()
        {
            if (NotifyClass.ShowAlarmStateSefareshOutM2 == false)
                return;

            NotifyMessage notifyMessage = NotifyClass.ReturnListNotifyMessage.FirstOrDefault(
                a => a.Level == 2 && a.TypeCode == TypeCode.FreeZoneOfficeLetterSefareshFroosh);

            if (notifyMessage == null)
                return;

            crmMainFormSefareshatForushListM2 = new CRMMainFormSefareshatList();
            crmMainFormSefareshatForushListM2.Name = "crmMainFormSefareshatForushListM2";
            crmMainFormSefareshatForushListM2.Location = new Point(3, _Top);
            crmMainFormSefareshatForushListM2.Size = new Size(crmMainFormEventList1.Width, 244);
            crmMainFormSefareshatForushListM2.SefareshLevel = 2;
            crmMainFormSefareshatForushListM2.SefareshType = TypeCode.FreeZoneOfficeLetterSefareshFroosh;
            crmMainFormSefareshatForushListM2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            crmMainFormSefareshatForushListM2.LoadAllItem(TypeCode.FreeZoneOfficeLetterSefareshFroosh, 2, 1,
                                             _CurrentDateServer);
            if (crmMainFormSefareshatForushListM2.Enabled)
                panelCynevo1.Controls.Add(crmMainFormSefareshatForushListM2);
            crmMainFormSefareshatForushListM2.FetchSize();
            if (crmMainFormSefareshatForushListM2.Enabled)
                _Top = _Top + crmMainFormSefareshatForushListM2.Height + 3;
        }

        /// <summary>
        /// Last Forush level. Its list sits below any higher Forush levels and above the Kharid
        /// lists.
        /// </summary>
        private void LoadSefareshForushLevel1()
        {
            if (NotifyClass.ShowAlarmStateSefareshOutM1 == false)
                return;

            NotifyMessage notifyMessage = NotifyClass.ReturnListNotifyMessage.FirstOrDefault(
                a => a.Level == 1 && a.TypeCode == TypeCode.FreeZoneOfficeLetterSefareshFroosh);

            if (notifyMessage == null)
                return;

            crmMainFormSefareshatForushListM1 = new CRMMainFormSefareshatList();
            crmMainFormSefareshatForushListM1.Name = "crmMainFormSefareshatForushListM1";
            crmMainFormSefareshatForushListM1.Location = new Point(3, _Top);
            crmMainFormSefareshatForushListM1.Size = new Size(crmMainFormEventList1.Width, 244);
            crmMainFormSefareshatForushListM1.SefareshLevel = 1;
            crmMainFormSefareshatForushListM1.SefareshType = TypeCode.FreeZoneOfficeLetterSefareshFroosh;
            crmMainFormSefareshatForushListM1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            crmMainFormSefareshatForushListM1.LoadAllItem(TypeCode.FreeZoneOfficeLetterSefareshFroosh, 1, 1,
                                             _CurrentDateServer);
            if (crmMainFormSefareshatForushListM1.Enabled)
                panelCynevo1.Controls.Add(crmMainFormSefareshatForushListM1);
            crmMainFormSefareshatForushListM1.FetchSize();
            if (crmMainFormSefareshatForushListM1.Enabled)
                _Top = _Top + crmMainFormSefareshatForushListM1.Height + 3;
        }

        #endregion

        #region SefareshIn

        /// <summary>
        /// Kharid counterpart of the Forush loaders: it is gated by ShowAlarmStateSefareshInM4 and
        /// by a Level 4 message with the Kharid type code.
        /// </summary>
        private void LoadSefareshKharidLevel4()
        {
            if (NotifyClass.ShowAlarmStateSefareshInM4 == false)
                return;

            NotifyMessage notifyMessage = NotifyClass.ReturnListNotifyMessage.FirstOrDefault(
                a => a.Level == 4 && a.TypeCode == TypeCode.FreeZoneOfficeLetterSefareshKharid);

            if (notifyMessage == null)
                return;

            crmMainFormSefareshatKharidListM4 = new CRMMainFormSefareshatList();
            crmMainFormSefareshatKharidListM4.Name = "crmMainFormSefareshatKharidListM4";
            crmMainFormSefareshatKharidListM4.Location = new Point(3, _Top);
            crmMainFormSefareshatKharidListM4.Size = new Size(crmMainFormEventList1.Width, 244);
            crmMainFormSefareshatKharidListM4.SefareshLevel = 4;
            crmMainFormSefareshatKharidListM4.SefareshType = TypeCode.FreeZoneOfficeLetterSefareshKharid;
            crmMainFormSefareshatKharidListM4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            crmMainFormSefareshatKharidListM4.LoadAllItem(TypeCode.FreeZoneOfficeLetterSefareshKharid, 4, 1,
                                             _CurrentDateServer);
            if (crmMainFormSefareshatKharidListM4.Enabled)
                panelCynevo1.Controls.Add(crmMainFormSefareshatKharidListM4);
            crmMainFormSefareshatKharidListM4.FetchSize();
            if (crmMainFormSefareshatKharidListM4.Enabled)
                _Top = _Top + crmMainFormSefareshatKharidListM4.Height + 3;
        }

        /// <summary>
        /// Level 3 Kharid list, placed after level 4 using the same flag-then-message gate.
        /// </summary>
        private void LoadSefareshKharidLevel3()
        {
            if (NotifyClass.ShowAlarmStateSefareshInM3 == false)
                return;

            NotifyMessage notifyMessage = NotifyClass.ReturnListNotifyMessage.FirstOrDefault(
                a => a.Level == 3 && a.TypeCode == TypeCode.FreeZoneOfficeLetterSefareshKharid);

            if (notifyMessage == null)
                return;

            crmMainFormSefareshatKharidListM3 = new CRMMainFormSefareshatList();
            crmMainFormSefareshatKharidListM3.Name = "crmMainFormSefareshatKharidListM3";
            crmMainFormSefareshatKharidListM3.Location = new Point(3, _Top);
            crmMainFormSefareshatKharidListM3.Size = new Size(crmMainFormEventList1.Width, 244);
            crmMainFormSefareshatKharidListM3.SefareshLevel = 3;
            crmMainFormSefareshatKharidListM3.SefareshType = TypeCode.FreeZoneOfficeLetterSefareshKharid;
            crmMainFormSefareshatKharidListM3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            crmMainFormSefareshatKharidListM3.LoadAllItem(TypeCode.FreeZoneOfficeLetterSefareshKharid, 3, 1,
                                             _CurrentDateServer);
            if (crmMainFormSefareshatKharidListM3.Enabled)
                panelCynevo1.Controls.Add(crmMainFormSefareshatKharidListM3);
            crmMainFormSefareshatKharidListM3.FetchSize();
            if (crmMainFormSefareshatKharidListM3.Enabled)
                _Top = _Top + crmMainFormSefareshatKharidListM3.Height + 3;
        }

        /// <summary>
        /// Level 2 Kharid list. Both gates must pass, or the field stays null.
        /// </summary>
        private void LoadSefareshKharidLevel2()
        {
            if (NotifyClass.ShowAlarmStateSefareshInM2 == false)
                return;

            NotifyMessage notifyMessage = NotifyClass.ReturnListNotifyMessage.FirstOrDefault(
                a => a.Level == 2 && a.TypeCode == TypeCode.FreeZoneOfficeLetterSefareshKharid);

            if (notifyMessage == null)
                return;


            crmMainFormSefareshatKharidListM2 = new CRMMainFormSefareshatList();
            crmMainFormSefareshatKharidListM2.Name = "crmMainFormSefareshatKharidListM2";
            crmMainFormSefareshatKharidListM2.Location = new Point(3, _Top);
            crmMainFormSefareshatKharidListM2.Size = new Size(crmMainFormEventList1.Width, 244);
            crmMainFormSefareshatKharidListM2.SefareshLevel = 2;
            crmMainFormSefareshatKharidListM2.SefareshType = TypeCode.FreeZoneOfficeLetterSefareshKharid;
            crmMainFormSefareshatKharidListM2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            crmMainFormSefareshatKharidListM2.LoadAllItem(TypeCode.FreeZoneOfficeLetterSefareshKharid, 2, 1,
                                             _CurrentDateServer);
            if (crmMainFormSefareshatKharidListM2.Enabled)
                panelCynevo1.Controls.Add(crmMainFormSefareshatKharidListM2);
            crmMainFormSefareshatKharidListM2.FetchSize();
            if (crmMainFormSefareshatKharidListM2.Enabled)
                _Top = _Top + crmMainFormSefareshatKharidListM2.Height + 3;
        }

        /// <summary>
        /// Lowest Kharid level and the last dynamic list, so the fixed lists start right after it.
        /// </summary>
        private void LoadSefareshKharidLevel1()
        {
            if (NotifyClass.ShowAlarmStateSefareshInM1 == false)
                return;

            NotifyMessage notifyMessage = NotifyClass.ReturnListNotifyMessage.FirstOrDefault(
                a => a.Level == 1 && a.TypeCode == TypeCode.FreeZoneOfficeLetterSefareshKharid);

            if (notifyMessage == null)
                return;


            crmMainFormSefareshatKharidListM1 = new CRMMainFormSefareshatList();
            crmMainFormSefareshatKharidListM1.Name = "crmMainFormSefareshatKharidListM1";
            crmMainFormSefareshatKharidListM1.Location = new Point(3, _Top);
            crmMainFormSefareshatKharidListM1.Size = new Size(crmMainFormEventList1.Width, 244);
            crmMainFormSefareshatKharidListM1.SefareshLevel = 1;
            crmMainFormSefareshatKharidListM1.SefareshType = TypeCode.FreeZoneOfficeLetterSefareshKharid;
            crmMainFormSefareshatKharidListM1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            crmMainFormSefareshatKharidListM1.LoadAllItem(TypeCode.FreeZoneOfficeLetterSefareshKharid, 1, 1,
                                             _CurrentDateServer);
            if (crmMainFormSefareshatKharidListM1.Enabled)
                panelCynevo1.Controls.Add(crmMainFormSefareshatKharidListM1);
            crmMainFormSefareshatKharidListM1.FetchSize();
            if (crmMainFormSefareshatKharidListM1.Enabled)
                _Top = _Top + crmMainFormSefareshatKharidListM1.Height + 3;
        }

        #endregion

        #endregion

        #region Clicks

        private void toolStripSplitButtonClose_ButtonClick(object sender, EventArgs e)
        {
            // Only the button part raises ButtonClick. Opening the drop-down arrow shows the
            // display choices without closing the form.
            base.Close();
        }

        private void toolStripMenuItemShowOnEnterSystem_Click(object sender, EventArgs e)
        {
            // Stores 1 in the user's display settings and saves it under the "CRMMainFormShowType"
            // key. DropDownOpening reads it back to tick this item.
            ManageUser.Display.CRMMainFormShowType = 1;

            SettingUserComponent.UpdateSetting(ManageUser.Display, ManageUser.Display.CRMMainFormShowType,
                                               "CRMMainFormShowType");
        }

        private void toolStripMenuItemShowPeivaste_Click(object sender, EventArgs e)
        {
            // Stores 2 and saves it the same way. DropDownOpening maps 2 to this item.
            ManageUser.Display.CRMMainFormShowType = 2;
            SettingUserComponent.UpdateSetting(ManageUser.Display, ManageUser.Display.CRMMainFormShowType,
                                               "CRMMainFormShowType");
        }

        private void toolStripMenuItemNotShowAutomat_Click(object sender, EventArgs e)
        {
            // Stores 0. The default branch of DropDownOpening also ticks this item for any value
            // other than 1 or 2.
            ManageUser.Display.CRMMainFormShowType = 0;
            SettingUserComponent.UpdateSetting(ManageUser.Display, ManageUser.Display.CRMMainFormShowType,
                                               "CRMMainFormShowType");
        }

        private void toolStripSplitButtonClose_DropDownOpening(object sender, EventArgs e)
        {
            // Check marks are worked out from the saved setting each time the drop-down opens, not
            // toggled by the Click handlers. All three are cleared first so exactly one ends up
            // ticked.
            toolStripMenuItemShowOnEnterSystem.Checked = false;
            toolStripMenuItemShowPeivaste.Checked = false;
            toolStripMenuItemNotShowAutomat.Checked = false;
            switch (ManageUser.Display.CRMMainFormShowType)
            {
                case 1:
                    toolStripMenuItemShowOnEnterSystem.Checked = true;
                    break;
                case 2:
                    toolStripMenuItemShowPeivaste.Checked = true;
                    break;
                default:
                    toolStripMenuItemNotShowAutomat.Checked = true;
                    break;
            }
        }

        private void frmCRMMainForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so this handler sees keys even while a
            // child list has focus. An ESC press, as KeyDownManage.ESCKey judges it, closes the
            // form; ControlBox is off, so the form has no title-bar close button.
            if (KeyDownManage.ESCKey(e))
            {
                Close();
            }
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Depends on tls_MouseDown having put the right-clicked customer in statusStrip1.Tag
            // just before the menu opens.
            if (statusStrip1.Tag != null && statusStrip1.Tag is OfficialPotentialCustomer)
            {
                tlsPotentialCustomerName.Text = "اطلاعات " + (statusStrip1.Tag as OfficialPotentialCustomer).NamePotentialCustomer;
                tlsPotentialCustomerName.Tag = statusStrip1.Tag as OfficialPotentialCustomer;
                // The Tag is cleared once it is copied to the header item, so a later right-click
                // on empty strip space or on the close button finds null and cancels the menu.
                statusStrip1.Tag = null;
            }
            else
                e.Cancel = true;
        }

        private void tlsPotentialCustomerName_Click(object sender, EventArgs e)
        {
            // Opens the customer edit form under the same MDI parent and fills txtCode before
            // Show. The header's Tag always holds a customer while the menu is visible, since
            // Opening cancels otherwise.
            var frm = new frmOfficialPotentialCustomerInsertEdit { MdiParent = MdiParent };
            frm.txtCode.Text = (tlsPotentialCustomerName.Tag as OfficialPotentialCustomer).CodePotentialCustomer;
            frm.Show();
        }

        private void tlsPotentialCustomerNewNote_Click(object sender, EventArgs e)
        {
            // The note is linked to the customer by its code and by the OfficialPotentialCustomer
            // type code cast to int. It is then handed to InsertNewNote with this form's MDI
            // parent.
            var note = new OfficialNotes
                {
                    CodeCompaniesNotes = (tlsPotentialCustomerName.Tag as OfficialPotentialCustomer).CodePotentialCustomer,
                    TypeCompaniesNotes = (int) TypeCode.OfficialPotentialCustomer
                };
            cynevo.code.NewListShow.Official.InsertNewNote(MdiParent, note);
        }

        #endregion

        #region Load Moshtari

        private void LoadLastMoshtari()
        {
            var listItem = new List<OfficialPotentialCustomer>();
            var comp = new OfficialPotentialCustomerComponent();
            // LoadLastUsed fills listItem and reports a status. On any status other than
            // OperationSuccessful the strip is left exactly as it was.
            BLL.LIB.GeneralBLL.ComponentStatus result = comp.LoadLastUsed(listItem);

            if (result == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Clear removes every item, including earlier customer labels and the designer's
                // sample label. The close button and caption are added back first so they come
                // before the customer links.
                statusStrip1.Items.Clear();
                statusStrip1.Items.Add(toolStripSplitButtonClose);
                statusStrip1.Items.Add(toolStripStatusNameMoshtari);

                foreach (OfficialPotentialCustomer customer in listItem)
                {
                    // Each label keeps its customer in Tag and uses the customer code as Name. The
                    // fixed 95x20 size matches the designer's sample label, and the handlers wired
                    // below read the customer from Tag.
                    var tls = new ToolStripStatusLabel
                        {
                            IsLink = true,
                            Name = customer.CodePotentialCustomer,
                            Size = new Size(95, 20),
                            Text = customer.NamePotentialCustomer,
                            LinkBehavior = LinkBehavior.AlwaysUnderline,
                            Tag = customer
                        };
                    tls.Click += tls_Click;
                    tls.MouseDown += tls_MouseDown;
                    tls.MouseEnter += tls_MouseEnter;
                    tls.MouseLeave += tls_MouseLeave;
                    statusStrip1.Items.Add(tls);
                }
            }
        }

        /// <summary>
        /// With MouseEnter setting LinkVisited and MouseLeave clearing it, a link shows its visited
        /// colour only while the pointer is over it.
        /// </summary>
        private void tls_MouseLeave(object sender, EventArgs e)
        {
            (sender as ToolStripStatusLabel).LinkVisited = false;
        }

        private void tls_MouseEnter(object sender, EventArgs e)
        {
            (sender as ToolStripStatusLabel).LinkVisited = true;
        }

        private void tls_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right button on a label carrying a customer stores it. MouseDown fires before
            // the strip's context menu opens, which is how contextMenuStrip1_Opening learns which
            // label was clicked; a left click leaves the Tag unchanged.
            if (e.Button == MouseButtons.Right && sender is ToolStripStatusLabel &&
                (sender as ToolStripStatusLabel).Tag is OfficialPotentialCustomer)
                statusStrip1.Tag = (sender as ToolStripStatusLabel).Tag;
                
        }

        private void tls_Click(object sender, EventArgs e)
        {
            // Leaves unless the sender is a label that carries a customer. Then it opens the CRM
            // operations view for that customer's code under this form's MDI parent, passing the
            // trailing 1 as is.
            if (sender == null || !(sender is ToolStripStatusLabel) ||
                !((sender as ToolStripStatusLabel).Tag is OfficialPotentialCustomer))
                return;

            cynevo.code.NewListShow.Official.ShowTotalCRMOperations(MdiParent,
                                                  ((sender as ToolStripStatusLabel).Tag as OfficialPotentialCustomer)
                                                      .CodePotentialCustomer, 1);
        }

        #endregion

        private void tlsPotentialCustomerNewEvent_Click(object sender, EventArgs e)
        {
            // Built like the note action: the event is tied to the customer by its code and the
            // OfficialPotentialCustomer type code, then passed to InsertNewEvent with the MDI
            // parent.
            var em = new OfficialEvent
                {
                    CodeCompaniesEvent = (tlsPotentialCustomerName.Tag as OfficialPotentialCustomer).CodePotentialCustomer,
                    TypeCompaniesEvent = (int) TypeCode.OfficialPotentialCustomer
                };
            cynevo.code.NewListShow.Official.InsertNewEvent(MdiParent, em);            
        }

        private void tlsPotentialCustomerCRMMain_Click(object sender, EventArgs e)
        {
            // Same call a left click on the customer's label makes, reached here through the
            // context menu instead.
            cynevo.code.NewListShow.Official.ShowTotalCRMOperations(MdiParent, (tlsPotentialCustomerName.Tag as OfficialPotentialCustomer).CodePotentialCustomer, 1);
        }

        private void tlsPotentialCustomerDeleteHistory_Click(object sender, EventArgs e)
        {
            // Removes the customer's entry from the history of type HistoyType.PotentialCustomer,
            // using the code held on the header item.
            Histories.DeleteHistory(CL.General.HistoyType.PotentialCustomer, "",
                                                        (tlsPotentialCustomerName.Tag as
                                                         OfficialPotentialCustomer).CodePotentialCustomer);
            // Rebuilds the strip right away so it reflects the changed history without reopening
            // the form.
            LoadLastMoshtari();
        }

        /// <summary>
        /// Lists added at run time are children of panelCynevo1, so base.Dispose releases them
        /// with the form's controls. components only holds what was created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, as in a finalizer call, managed objects are left alone and
            // only the base class runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Panel and strip are both docked, and panelCynevo1 is added to Controls before
        /// statusStrip1. WinForms therefore docks the strip at the top first, and the panel fills
        /// the space below it. The five fixed lists start 250 pixels apart from Y 3 (244 high plus
        /// a 6-pixel gap), but LoadAllItem overwrites their Top values. The context menu is
        /// attached to the whole strip, not to single labels.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            panelCynevo1 = new PanelCynevo(components);
            statusStrip1 = new StatusStrip();
            contextMenuStrip1 = new ContextMenuStrip(components);
            tlsPotentialCustomerName = new ToolStripMenuItem();
            tlsPotentialCustomerNewNote = new ToolStripMenuItem();
            tlsPotentialCustomerNewEvent = new ToolStripMenuItem();
            tlsPotentialCustomerCRMMain = new ToolStripMenuItem();
            tlsPotentialCustomerDeleteHistory = new ToolStripMenuItem();
            toolStripSplitButtonClose = new ToolStripSplitButton();
            toolStripMenuItemShowOnEnterSystem = new ToolStripMenuItem();
            toolStripMenuItemShowPeivaste = new ToolStripMenuItem();
            toolStripMenuItemNotShowAutomat = new ToolStripMenuItem();
            toolStripStatusNameMoshtari = new ToolStripStatusLabel();
            toolStripStatusLabel2 = new ToolStripStatusLabel();
            crmMainFormSignatureInLetterList1 = new CRMMainFormSignatureInLetterList();
            crmMainFormAppointmentList1 = new CRMMainFormAppointmentList();
            crmMainFormUnReadLetterList1 = new CRMMainFormUnReadLetterList();
            crmMainFormFolowUpLetterList1 = new CRMMainFormFolowUpLetterList();
            crmMainFormEventList1 = new CRMMainFormEventList();
            panelCynevo1.SuspendLayout();
            statusStrip1.SuspendLayout();
            contextMenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // panelCynevo1
            // 
            panelCynevo1.AutoScroll = true;
            panelCynevo1.Controls.Add(crmMainFormSignatureInLetterList1);
            panelCynevo1.Controls.Add(crmMainFormAppointmentList1);
            panelCynevo1.Controls.Add(crmMainFormUnReadLetterList1);
            panelCynevo1.Controls.Add(crmMainFormFolowUpLetterList1);
            panelCynevo1.Controls.Add(crmMainFormEventList1);
            panelCynevo1.Dock = DockStyle.Fill;
            panelCynevo1.Location = new Point(0, 25);
            panelCynevo1.Name = "panelCynevo1";
            panelCynevo1.Size = new Size(939, 374);
            panelCynevo1.TabIndex = 0;
            // 
            // statusStrip1
            // 
            statusStrip1.AutoSize = false;
            statusStrip1.ContextMenuStrip = contextMenuStrip1;
            statusStrip1.Dock = DockStyle.Top;
            statusStrip1.Items.AddRange(new ToolStripItem[]
                                            {
                                                toolStripSplitButtonClose,
                                                toolStripStatusNameMoshtari,
                                                toolStripStatusLabel2
                                            });
            statusStrip1.Location = new Point(0, 0);
            statusStrip1.Margin = new Padding(3);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new Size(939, 25);
            statusStrip1.SizingGrip = false;
            statusStrip1.TabIndex = 0;
            statusStrip1.Text = "statusStrip1";
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new ToolStripItem[]
                                                 {
                                                     tlsPotentialCustomerName,
                                                     tlsPotentialCustomerNewNote,
                                                     tlsPotentialCustomerNewEvent,
                                                     tlsPotentialCustomerCRMMain,
                                                     tlsPotentialCustomerDeleteHistory
                                                 });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.RightToLeft = RightToLeft.Yes;
            contextMenuStrip1.Size = new Size(228, 114);
            contextMenuStrip1.Opening += contextMenuStrip1_Opening;
            // 
            // tlsPotentialCustomerName
            // 
            tlsPotentialCustomerName.Image = Resources.add_new_document;
            tlsPotentialCustomerName.Name = "tlsPotentialCustomerName";
            tlsPotentialCustomerName.Size = new Size(227, 22);
            tlsPotentialCustomerName.Text = "عنوان";
            tlsPotentialCustomerName.Click += tlsPotentialCustomerName_Click;
            // 
            // tlsPotentialCustomerNewNote
            // 
            tlsPotentialCustomerNewNote.Image = Resources.notes_2_;
            tlsPotentialCustomerNewNote.Name = "tlsPotentialCustomerNewNote";
            tlsPotentialCustomerNewNote.Size = new Size(227, 22);
            tlsPotentialCustomerNewNote.Text = "ثبت یادداشت جدید";
            tlsPotentialCustomerNewNote.Click += tlsPotentialCustomerNewNote_Click;
            // 
            // tlsPotentialCustomerNewEvent
            // 
            tlsPotentialCustomerNewEvent.Image = Resources.calendar21;
            tlsPotentialCustomerNewEvent.Name = "tlsPotentialCustomerNewEvent";
            tlsPotentialCustomerNewEvent.Size = new Size(227, 22);
            tlsPotentialCustomerNewEvent.Text = "ثبت فعالیت جدید";
            tlsPotentialCustomerNewEvent.Click += tlsPotentialCustomerNewEvent_Click;
            // 
            // tlsPotentialCustomerCRMMain
            // 
            tlsPotentialCustomerCRMMain.Image = Resources.report_1_;
            tlsPotentialCustomerCRMMain.Name = "tlsPotentialCustomerCRMMain";
            tlsPotentialCustomerCRMMain.Size = new Size(227, 22);
            tlsPotentialCustomerCRMMain.Text = "اطلاعات مدیریتی مشتریان";
            tlsPotentialCustomerCRMMain.Click += tlsPotentialCustomerCRMMain_Click;
            // 
            // tlsPotentialCustomerDeleteHistory
            // 
            tlsPotentialCustomerDeleteHistory.Image = Resources.delete_16_16;
            tlsPotentialCustomerDeleteHistory.Name = "tlsPotentialCustomerDeleteHistory";
            tlsPotentialCustomerDeleteHistory.Size = new Size(227, 22);
            tlsPotentialCustomerDeleteHistory.Text = "حذف از لیست تاریخچه مشتریان";
            tlsPotentialCustomerDeleteHistory.Click += tlsPotentialCustomerDeleteHistory_Click;
            // 
            // toolStripSplitButtonClose
            // 
            toolStripSplitButtonClose.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripSplitButtonClose.DropDownItems.AddRange(new ToolStripItem[]
                                                                 {
                                                                     toolStripMenuItemShowOnEnterSystem,
                                                                     toolStripMenuItemShowPeivaste,
                                                                     toolStripMenuItemNotShowAutomat
                                                                 });
            toolStripSplitButtonClose.Image = Resources.Close;
            toolStripSplitButtonClose.ImageTransparentColor = Color.Magenta;
            toolStripSplitButtonClose.Name = "toolStripSplitButtonClose";
            toolStripSplitButtonClose.Size = new Size(32, 23);
            toolStripSplitButtonClose.Text = "بستن";
            toolStripSplitButtonClose.ButtonClick += toolStripSplitButtonClose_ButtonClick;
            toolStripSplitButtonClose.DropDownOpening += toolStripSplitButtonClose_DropDownOpening;
            // 
            // toolStripMenuItemShowOnEnterSystem
            // 
            toolStripMenuItemShowOnEnterSystem.Name = "toolStripMenuItemShowOnEnterSystem";
            toolStripMenuItemShowOnEnterSystem.Size = new Size(206, 22);
            toolStripMenuItemShowOnEnterSystem.Text = "نمایش هنگام ورود به برنامه";
            toolStripMenuItemShowOnEnterSystem.Click += toolStripMenuItemShowOnEnterSystem_Click;
            // 
            // toolStripMenuItemShowPeivaste
            // 
            toolStripMenuItemShowPeivaste.Name = "toolStripMenuItemShowPeivaste";
            toolStripMenuItemShowPeivaste.Size = new Size(206, 22);
            toolStripMenuItemShowPeivaste.Text = "همیشه نمایش داده شود";
            toolStripMenuItemShowPeivaste.Click += toolStripMenuItemShowPeivaste_Click;
            // 
            // toolStripMenuItemNotShowAutomat
            // 
            toolStripMenuItemNotShowAutomat.Name = "toolStripMenuItemNotShowAutomat";
            toolStripMenuItemNotShowAutomat.Size = new Size(206, 22);
            toolStripMenuItemNotShowAutomat.Text = "نمایش داده نشود";
            toolStripMenuItemNotShowAutomat.Click += toolStripMenuItemNotShowAutomat_Click;
            // 
            // toolStripStatusNameMoshtari
            // 
            toolStripStatusNameMoshtari.Name = "toolStripStatusNameMoshtari";
            toolStripStatusNameMoshtari.Size = new Size(62, 20);
            toolStripStatusNameMoshtari.Text = "     مشتری :";
            // 
            // toolStripStatusLabel2
            // 
            toolStripStatusLabel2.IsLink = true;
            toolStripStatusLabel2.LinkBehavior = LinkBehavior.HoverUnderline;
            toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            toolStripStatusLabel2.Size = new Size(95, 20);
            toolStripStatusLabel2.Text = "شرکت نمونه";
            // 
            // crmMainFormSignatureInLetterList1
            // 
            crmMainFormSignatureInLetterList1.Location = new Point(3, 503);
            crmMainFormSignatureInLetterList1.Name = "crmMainFormSignatureInLetterList1";
            crmMainFormSignatureInLetterList1.RightToLeft = RightToLeft.Yes;
            crmMainFormSignatureInLetterList1.Size = new Size(916, 244);
            crmMainFormSignatureInLetterList1.TabIndex = 4;
            // 
            // crmMainFormAppointmentList1
            // 
            crmMainFormAppointmentList1.Location = new Point(3, 1003);
            crmMainFormAppointmentList1.Name = "crmMainFormAppointmentList1";
            crmMainFormAppointmentList1.RightToLeft = RightToLeft.Yes;
            crmMainFormAppointmentList1.Size = new Size(916, 400);
            crmMainFormAppointmentList1.TabIndex = 3;
            // 
            // crmMainFormUnReadLetterList1
            // 
            crmMainFormUnReadLetterList1.BackColor = SystemColors.Control;
            crmMainFormUnReadLetterList1.Location = new Point(3, 253);
            crmMainFormUnReadLetterList1.Name = "crmMainFormUnReadLetterList1";
            crmMainFormUnReadLetterList1.RightToLeft = RightToLeft.Yes;
            crmMainFormUnReadLetterList1.Size = new Size(916, 244);
            crmMainFormUnReadLetterList1.TabIndex = 2;
            // 
            // crmMainFormFolowUpLetterList1
            // 
            crmMainFormFolowUpLetterList1.Location = new Point(3, 753);
            crmMainFormFolowUpLetterList1.Name = "crmMainFormFolowUpLetterList1";
            crmMainFormFolowUpLetterList1.RightToLeft = RightToLeft.Yes;
            crmMainFormFolowUpLetterList1.Size = new Size(916, 244);
            crmMainFormFolowUpLetterList1.TabIndex = 1;
            // 
            // crmMainFormEventList1
            // 
            crmMainFormEventList1.Location = new Point(3, 3);
            crmMainFormEventList1.Name = "crmMainFormEventList1";
            crmMainFormEventList1.RightToLeft = RightToLeft.Yes;
            crmMainFormEventList1.Size = new Size(916, 244);
            crmMainFormEventList1.TabIndex = 0;
            // 
            // frmCRMMainForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(939, 399);
            ControlBox = false;
            Controls.Add(panelCynevo1);
            Controls.Add(statusStrip1);
            DoubleBuffered = true;
            KeyPreview = true;
            Name = "frmCRMMainForm";
            RightToLeft = RightToLeft.Yes;
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "صفحه شخصی کاربران";
            KeyDown += frmCRMMainForm_KeyDown;
            panelCynevo1.ResumeLayout(false);
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            contextMenuStrip1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
