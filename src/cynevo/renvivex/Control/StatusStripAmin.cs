/*
 * A status strip for the main window that shows the time from ManageObject.DateTimeServerFinaly,
 * Gregorian and Persian date text, title text, and the active period and user. It can also show a
 * caller-ID indicator and a row of scale labels. The constructor builds the fixed labels and
 * subscribes to user-change and database-change events, and the labels stay empty until those
 * events fire. A user change hooks the main form's Load, which starts the clock, and its
 * FormClosed, which disposes the timer, notify icon and modem link. A database change refreshes
 * dates and titles, adds scale labels once, and rebuilds the caller-ID link when it is configured.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using cynevo.resources;
using cynevo.Setup;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using cynevo.controls;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using CL.EntityClasses.KharidForush;
using CL;
using static CL.General;
using BLL.KharidForush;
using zenlaZa;
using GeneralFRM;
namespace cynevo.renvivex.Control
{
    /// <summary>
    /// Derives from StatusStrip and adds every item in code: first the fixed labels from the
    /// constructor, then any scale and caller-ID items appended by database-change handling.
    /// </summary>
    public class StatusStripAmin : StatusStrip
    {


        private Timer timer;
        private ToolStripStatusLabel time;
        private ToolStripStatusLabel milady;
        private ToolStripStatusLabel shamsi;
        private ToolStripStatusLabel namesystem;
        private ToolStripStatusLabel onvan;
        private ToolStripStatusLabel nameSal;
        private ToolStripStatusLabel salmali;
        private ToolStripStatusLabel namekarbar;
        private ToolStripStatusLabel karbar;
        /// <summary>
        /// Created in LinkByFaxModemForShowWindowsCallerID and null until that method passes its
        /// configuration check, which is why it is disposed with null-conditional calls.
        /// </summary>
        NotifyIcon notifyIconCallerId;


        public StatusStripAmin()
            : base()
        {
            #region timer

            // Starts disabled and is enabled in MainForm_Load, so the time label stays empty until
            // the main form loads; the 1000 ms interval refreshes it once per second.
            timer = new Timer { Interval = 1000, Enabled = false };

            timer.Tick += new EventHandler(Timer_Tick);
            #endregion

            time = new ToolStripStatusLabel();
            milady = new ToolStripStatusLabel();
            shamsi = new ToolStripStatusLabel();
            namesystem = new ToolStripStatusLabel();
            onvan = new ToolStripStatusLabel();
            // The caption labels pick English or Persian wording from ManageLaguageChange once, at
            // construction, and nothing in this class updates them afterwards.
            nameSal = new ToolStripStatusLabel
            {
                ForeColor = Color.Blue,
                Text = ManageLaguageChange.Instance.IsForeignLanguage ? "Active data:" : "دوره فعال :"
            };

            salmali = new ToolStripStatusLabel();
            namekarbar = new ToolStripStatusLabel { ForeColor = Color.Blue,
            Text = ManageLaguageChange.Instance.IsForeignLanguage ? "Active user" : "کاربر فعال :"
            };
            karbar = new ToolStripStatusLabel();

            #region items

            #region items1

            // The add order is the display order, and each string passed to Items.Add becomes a
            // plain text separator item; each caption label sits directly before its value with no
            // separator.
            Items.Add(time);
            Items.Add(" |");
            Items.Add(milady);
            Items.Add(" |");
            Items.Add(shamsi);
            Items.Add(" |");
            Items.Add(namesystem);
            Items.Add(" |");
            Items.Add(onvan);
            Items.Add(" |");
            Items.Add(nameSal);
            Items.Add(salmali);
            Items.Add(" |");
            Items.Add(namekarbar);
            Items.Add(karbar);

            #endregion


            #endregion

            // These are static events, and the strip refreshes only when they are raised.
            ManageApp.OnUserChange += ManageApp_OnUserChange;
            ActiveDataBaseInformation.OnDataBaseChange += ActiveDataBaseInformation_OnDataBaseChange;
        }


        void Timer_Tick(object sender, EventArgs e)
        {
            time.Text = ManageObject.DateTimeServerFinaly.ToLongTimeString();
        }


        /// <summary>
        /// Dates and titles come first, then scales, then the caller-ID link, so its indicator is
        /// appended after any scale labels.
        /// </summary>
        void ActiveDataBaseInformation_OnDataBaseChange(object sender, EventArgs e)
        {
            FetchItems();
            FetchSubjects();
            FetchScales();
            LinkByFaxModemForShowWindowsCallerID();
        }

        void FetchSubjects()
        {
            salmali.Text = ActiveDataBaseInformation.GetDataBase().SalMali.ToString();

            // An empty OnvanProgram falls back to a built-in name chosen by language; the result
            // sets the strip's own Text, not a label.
            if (ManageApp.Titles.OnvanProgram == "")
                this.Text = ManageLaguageChange.Instance.IsForeignLanguage?  "cynevo total system":"سیستم جامع مالی اداری آرتینا" ;
            else
                this.Text = ManageApp.Titles.OnvanProgram;

            if (ManageApp.Titles.OnvanSystem == "")
                namesystem.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "cynevo total system" : "سیستم جامع مالی اداری آرتینا";
            else
                namesystem.Text = ManageApp.Titles.OnvanSystem;

            // The separator is used only when both parts are non-empty: "A" and "B" give "A  ::
            // B", while "A" and "" give just "A".
            string seprator = ManageApp.Titles.OnvanFirst != "" &&
            ManageApp.Titles.OnvanSecond != "" ? "  ::  " : "";

            onvan.Text = ManageApp.Titles.OnvanFirst + seprator + ManageApp.Titles.OnvanSecond;
        }


        
        /// <summary>
        /// Hooks MainForm's Load and FormClosed here, so ManageObject.MainForm must already exist
        /// when the user-change event is raised.
        /// </summary>
        void ManageApp_OnUserChange(object sender, EventArgs e)
        {
            ManageObject.MainForm.Load += MainForm_Load;
            ManageObject.MainForm.FormClosed += MainForm_FormClosed;
            karbar.Text = ManageApp.User.NameKarbar;
        }

        void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The notify icon and modem link exist only if the caller-ID setup ran, so each
            // disposal tolerates null.
            timer?.Dispose();
            notifyIconCallerId?.Dispose();
            _linkbyModem?.Dispose();
        }

        void MainForm_Load(object sender, EventArgs e)
        {
            // Copies the main form's font so that the items match it; SetCurrentScaleThis later
            // derives its bold font from this.Font.
            this.Font = ManageObject.MainForm.Font;
            timer.Enabled = true;
        }

        void FetchItems()
        {
            // While MainForm is null, the date labels are left unchanged.
            if (ManageObject.MainForm != null)
            {
                var dt = ManageObject.DateTimeServerFinaly;
                milady.Text = dt.ToShortDateString();
                shamsi.Text = DateTimeExtentions.PersianNameDate(dt) + " " + DateTimeExtentions.ToPersianDate(dt);
            }
        }

        private LinkByModemCallerId _linkbyModem;

        private void LinkByFaxModemForShowWindowsCallerID()
        {
            // Runs only when the setting is on and InternalLineNumber is non-zero; otherwise any
            // existing icon, link and indicator stay as they are.
            if (GeneralACT.ReturnManageOfficialManageLinkByModemCallerId.LinkByFaxModemForShowCallerId && GeneralACT.ReturnManageOfficialManageLinkByModemCallerId.InternalLineNumber != 0)
            {
                GeneralSetup.CreateMessageForDALC("InitializeCallerID");
                // Disposes the previous icon, link and indicator label, which is found by its
                // Name, before creating new ones, so a repeated database change does not add a
                // second tray icon or indicator.
                notifyIconCallerId?.Dispose();
                _linkbyModem?.Dispose();
                foreach (ToolStripItem oldLabel in this.Items.Find("toolStripStatusLinkByModem", false))
                    oldLabel.Dispose();
                _linkbyModem = new LinkByModemCallerId();

                notifyIconCallerId = new NotifyIcon
                {
                    BalloonTipIcon = ToolTipIcon.Warning,
                    BalloonTipTitle = "تماس جدید",
                    Icon = ResourceAll.notifyIconCallerId_Icon,
                    Text = "نمایش تماسها"
                };
                notifyIconCallerId.BalloonTipClicked += notifyIconCallerId_BalloonTipClicked;
                notifyIconCallerId.BalloonTipClosed += notifyIconCallerId_BalloonTipClosed;
                notifyIconCallerId.DoubleClick += notifyIconCallerId_DoubleClick;
                notifyIconCallerId.MouseClick += notifyIconCallerId_MouseClick;

                // Image-only label; Spring lets it take the strip's leftover width.
                ToolStripStatusLabel toolStripStatusLinkByModem = new ToolStripStatusLabel
                {
                    DisplayStyle = ToolStripItemDisplayStyle.Image,
                    Image = ResourceAll.Alarm_Red,
                    Name = "toolStripStatusLinkByModem",
                    Size = new System.Drawing.Size(16, 17),
                    Spring = true
                };
                toolStripStatusLinkByModem.Click += toolStripStatusLinkByModem_Click;
                this.Items.Add(toolStripStatusLinkByModem);

                // Connected shows the tray icon, wires the call event and turns the image green.
                // Error leaves it red but visible and clickable, so the log can be viewed.
                // NotConfig and any other value hide and disable the indicator.
                switch (_linkbyModem.ConnectToFaxModem())
                {
                    case zenlaZaConnectType.Connected:
                        notifyIconCallerId.Visible = true;
                        _linkbyModem.OnCallNumberReceived += _linkbyModem_OnCallNumberReceived;
                        toolStripStatusLinkByModem.Image = ResourceAll.Alarm_Green;
                        toolStripStatusLinkByModem.Enabled = true;
                        toolStripStatusLinkByModem.Visible = true;
                        break;
                    case zenlaZaConnectType.Error:
                        toolStripStatusLinkByModem.Image = ResourceAll.Alarm_Red;
                        toolStripStatusLinkByModem.Enabled = true;
                        toolStripStatusLinkByModem.Visible = true;
                        break;
                    case zenlaZaConnectType.NotConfig:
                        toolStripStatusLinkByModem.Enabled = false;
                        toolStripStatusLinkByModem.Visible = false;
                        break;
                    default:
                        toolStripStatusLinkByModem.Enabled = false;
                        toolStripStatusLinkByModem.Visible = false;
                        break;
                }
            }
        }

        private void toolStripStatusLinkByModem_Click(object sender, EventArgs e)
        {
            // Passes the link's LogModemCom to cynevoControl.ErorInSystem for display.
            cynevoControl.ErorInSystem(_linkbyModem.LogModemCom);
        }


        private void notifyIconCallerId_DoubleClick(object sender, EventArgs e)
        {
            amisaskhfc.OfficialCallsManage.ShowNewCallForm();
        }

        private void notifyIconCallerId_BalloonTipClicked(object sender, EventArgs e)
        {
            // Tag holds the call from the latest balloon and is cleared when the balloon closes,
            // so the click does nothing once no call is stored.
            if (notifyIconCallerId.Tag != null && notifyIconCallerId.Tag is OfficialCalls)
            {
                amisaskhfc.OfficialCallsManage.EditeCallForm(notifyIconCallerId.Tag as OfficialCalls);
            }
        }

        private void notifyIconCallerId_BalloonTipClosed(object sender, EventArgs e)
        {
            notifyIconCallerId.Tag = null;
        }

        private void notifyIconCallerId_MouseClick(object sender, MouseEventArgs e)
        {
            amisaskhfc.OfficialCallsManage.ShowListCallForm();
        }

        private void _linkbyModem_OnCallNumberReceived(OfficialCalls _officialcalls, string _Message)
        {
            amisaskhfc.OfficialCallsManage.AddToListCallForm(_officialcalls);
            // Stores the call in Tag before showing the balloon so the click handler can open it;
            // 500000 is the timeout in milliseconds passed to ShowBalloonTip.
            notifyIconCallerId.Tag = _officialcalls;
            notifyIconCallerId.ShowBalloonTip(500000, "تماس جدید", _Message, ToolTipIcon.Info); ;
        }
        /// <summary>
        /// Set once scale labels have been added, so later database changes skip FetchScales' work
        /// and do not duplicate the labels.
        /// </summary>
        private bool _LoadedScale = false;

        private void FetchScales()
        {
            // Needs a non-empty ReturnScales ID list; it becomes the filter's ListIDForFilterIn,
            // and _component.Load fills ListScales from it.
            if (!_LoadedScale && ManageObject.ReturnScales != null && ManageObject.ReturnScales.Count > 0)
            {
                GeneralSetup.CreateMessageForDALC("InitializeScales");
                List<frScaleAndBascol> ListScales = new List<frScaleAndBascol>();
                frScaleAndBascolComponent _component = new frScaleAndBascolComponent();
                axReportFilterNew _Filter = new axReportFilterNew();

                _Filter.ListIDForFilterIn = ManageObject.ReturnScales;
                _component.Load(ListScales, _Filter);
                // If nothing loads, _LoadedScale stays false and the next database change tries
                // again.
                if (ListScales.Count > 0)
                {
                    _LoadedScale = true;
                    this.Items.Add(" | ");
                    foreach (frScaleAndBascol item in ListScales)
                    {
                        ToolStripStatusLabel tlsScale = new ToolStripStatusLabel();
                        tlsScale.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                        tlsScale.Image = ResourceAll.scale16;
                        // Name holds the scale code, and Tag keeps the whole frScaleAndBascol,
                        // which SetCurrentScaleThis uses to tell scale labels from other items.
                        tlsScale.Name = item.CodeScale.ToString();
                        tlsScale.Size = new System.Drawing.Size(16, 17);
                        tlsScale.ToolTipText = item.NameScale;
                        tlsScale.Text = item.NameScale;
                        tlsScale.Tag = item;
                        tlsScale.Click += tlsScal_Click;
                        this.Items.Add(tlsScale);
                        // Makes this label current when amisaskhfc reports no current scale item.
                        if (amisaskhfc.CurrentToolStripItemScale == null)
                            SetCurrentScaleThis(tlsScale);
                    }
                }
            }
        }

        private void tlsScal_Click(object sender, EventArgs e)
        {
            // The cast yields null if the sender is not a ToolStripItem.
            SetCurrentScaleThis(sender as ToolStripItem);
        }

        /// <summary>
        /// Hands the item to amisaskhfc, then bolds the item amisaskhfc reports as current and
        /// resets the other scale items to the strip font; items without a frScaleAndBascol tag are
        /// left untouched.
        /// </summary>
        private void SetCurrentScaleThis(ToolStripItem tlsScale)
        {
            amisaskhfc.SetCurrentToolStripItemScale(tlsScale);
            if (amisaskhfc.CurrentToolStripItemScale != null)
            {
                foreach (ToolStripItem item in Items)
                {
                    if (item.Tag is frScaleAndBascol)
                    {
                        if (item == amisaskhfc.CurrentToolStripItemScale)
                            item.Font = new Font(this.Font, FontStyle.Bold);
                        else
                            item.Font = this.Font;
                    }
                }
            }
        }
    }
}
