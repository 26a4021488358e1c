/*
 * Shows a map dialog where the user places up to four green markers by double-clicking, one per
 * address radio button. In coordinate mode it hands the chosen point back through PositionLat and
 * PositionLng. The first constructor can start with a marker in overlay 1 and hides the radio
 * buttons. The second takes a code type and a name, and LoadNamingAdress relabels the radio
 * buttons from naming records whose keys RetunNameFieldAdrress builds. MouseMove writes the
 * cursor's latitude and longitude into the two read-only text boxes, and MouseDoubleClick reads
 * them back, so a marker lands at the last hovered point. btnOk then reads overlay 1's marker.
 */
using System;
using System.Net;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.AminControl;
using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;

namespace GeneralFRM.Forms
{
    public partial class frmShowAdressOnGoogleMap : FormAmin
    {
        /// <summary>
        /// Each overlay holds the marker of one address slot. Every place that adds a marker clears
        /// its overlay first, so each holds at most one marker and Markers[0] is that slot's point.
        /// </summary>
        private GMapOverlay markersOverlay1;
        private GMapOverlay markersOverlay2;
        private GMapOverlay markersOverlay3;
        private GMapOverlay markersOverlay4;

        /// <summary>
        /// A point counts as given only when both coordinates are nonzero; for example (35.7, 0)
        /// places no marker and the map opens at the default centre.
        /// </summary>
        public frmShowAdressOnGoogleMap(double _Lat, double _Lng)
        {
            InitializeComponent();

            // Other mode is the only one in which btnOk copies a marker position into
            // PositionLat/PositionLng.
            _CurrentShowAdressOnGoogleMapCodeType = ShowAdressOnGoogleMapCodeType.Other;


            // Overlays are only attached to gMapControl.Overlays when a marker is placed, not
            // here.
            markersOverlay1 = new GMapOverlay(gMapControl, "markersOverlay1");
            markersOverlay2 = new GMapOverlay(gMapControl, "markersOverlay2");
            markersOverlay3 = new GMapOverlay(gMapControl, "markersOverlay3");
            markersOverlay4 = new GMapOverlay(gMapControl, "markersOverlay4");

            try
            {
                // The DNS lookup is only a connectivity probe and its result is unused. Any
                // exception switches the tile manager to CacheOnly and shows a warning.
                IPHostEntry asf = System.Net.Dns.GetHostEntry("www.google.com");
            }
            catch
            {
                gMapControl.Manager.Mode = GMap.NET.AccessMode.CacheOnly;
                MessageBox.Show("No internet connection avaible, going to CacheOnly mode.", "GMap.NET",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

          
            gMapControl.MapProvider = GMapProviders.GoogleMap;
           
            if (_Lat != 0 && _Lng != 0)
            {
                markersOverlay1.Markers.Clear();

                GMapMarkerGoogleGreen mkstadiumm = new GMapMarkerGoogleGreen(new PointLatLng(_Lat, _Lng));
                mkstadiumm.ToolTipText = "محل انتخاب شده";
                markersOverlay1.Markers.Add(mkstadiumm);
                gMapControl.Overlays.Add(markersOverlay1);

                gMapControl.Position = new PointLatLng(_Lat, _Lng);
            }
            else
                gMapControl.Position = new PointLatLng(35.7681216527626, 51.41925573349); //تهران

            // The zoom range is set before Zoom so that 16 falls inside 7–20 rather than the
            // designer's range of 2 to 2.
            gMapControl.MinZoom = 7;
            gMapControl.MaxZoom = 20;


            gMapControl.Zoom = 16;

            gMapControl.DragButton = MouseButtons.Left;
            gMapControl.Manager.Mode = GMap.NET.AccessMode.ServerAndCache;

            // In coordinate mode only slot 1 is used. The designer leaves rbAddress1 checked, so
            // hiding and disabling the buttons keeps every double-click going to overlay 1, which
            // btnOk reads.
            rbAddress1.Visible = false;
            rbAddress1.Enabled = false;
            rbAddress2.Visible = false;
            rbAddress2.Enabled = false;
            rbAddress3.Visible = false;
            rbAddress3.Enabled = false;
            rbAddress4.Visible = false;
            rbAddress4.Enabled = false;
        }

        /// <summary>
        /// Label mode starts with no marker at the default centre. The caption becomes the designer
        /// title plus " - " and _Name.
        /// </summary>
        public frmShowAdressOnGoogleMap(ShowAdressOnGoogleMapCodeType _Current, string _Name)
        {
            InitializeComponent();

            // This must be set before LoadNamingAdress, because RetunNameFieldAdrress switches on
            // it.
            this._CurrentShowAdressOnGoogleMapCodeType = _Current;

            this.Text += " - "+_Name;

            markersOverlay1 = new GMapOverlay(gMapControl, "markersOverlay1");
            markersOverlay2 = new GMapOverlay(gMapControl, "markersOverlay2");
            markersOverlay3 = new GMapOverlay(gMapControl, "markersOverlay3");
            markersOverlay4 = new GMapOverlay(gMapControl, "markersOverlay4");
            
            try
            {
                IPHostEntry asf = System.Net.Dns.GetHostEntry("www.google.com");
            }
            catch
            {
                gMapControl.Manager.Mode = GMap.NET.AccessMode.CacheOnly;
                MessageBox.Show("No internet connection avaible, going to CacheOnly mode.", "GMap.NET",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


            gMapControl.MapProvider = GMapProviders.GoogleMap;

            gMapControl.Position = new PointLatLng(35.7681216527626, 51.41925573349); //تهران
            gMapControl.MinZoom = 7;
            gMapControl.MaxZoom = 20;


            gMapControl.Zoom = 16;

            gMapControl.DragButton = MouseButtons.Left;
            gMapControl.Manager.Mode = GMap.NET.AccessMode.ServerAndCache;


            LoadNamingAdress();
        }

        /// <summary>
        /// Reuses one pyNaming for all four slots, setting NameField and asking the component to
        /// fill the record. A found record (nonzero SN_tbl_pyNaming) with a non-empty NameForm
        /// becomes the caption, with trailing spaces and colons trimmed: "Home :" becomes "Home". A
        /// found record with an empty name hides the slot, and a record that is not found leaves
        /// the designer caption.
        /// </summary>
        private void LoadNamingAdress()
        {

            CL.EntityClasses.Pay.pyNaming _pyNaming;
            BLL.Pay.pyNamingComponent pyNamingComponent = new BLL.Pay.pyNamingComponent();

            _pyNaming = new CL.EntityClasses.Pay.pyNaming();
            _pyNaming.NameField = RetunNameFieldAdrress("1");
            pyNamingComponent.LoadNaming(_pyNaming);
            if (_pyNaming.SN_tbl_pyNaming != 0 && _pyNaming.NameForm != "")
                rbAddress1.Text = _pyNaming.NameForm.TrimEnd(new char[] { ' ', ':' });
            else
                if (_pyNaming.SN_tbl_pyNaming != 0)
                    rbAddress1.Visible = false;

            _pyNaming.NameField = RetunNameFieldAdrress("2");
            pyNamingComponent.LoadNaming(_pyNaming);
            if (_pyNaming.SN_tbl_pyNaming != 0 && _pyNaming.NameForm != "")
                rbAddress2.Text = _pyNaming.NameForm.TrimEnd(new char[] { ' ', ':' });
            else
                if (_pyNaming.SN_tbl_pyNaming != 0)
                    rbAddress2.Visible = false;

            _pyNaming.NameField = RetunNameFieldAdrress("3");
            pyNamingComponent.LoadNaming(_pyNaming);
            if (_pyNaming.SN_tbl_pyNaming != 0 && _pyNaming.NameForm != "")
                rbAddress3.Text = _pyNaming.NameForm.TrimEnd(new char[] { ' ', ':' });
            else
                if (_pyNaming.SN_tbl_pyNaming != 0)
                    rbAddress3.Visible = false;

            _pyNaming.NameField = RetunNameFieldAdrress("4");
            pyNamingComponent.LoadNaming(_pyNaming);
            if (_pyNaming.SN_tbl_pyNaming != 0 && _pyNaming.NameForm != "")
                rbAddress4.Text = _pyNaming.NameForm.TrimEnd(new char[] { ' ', ':' });
            else
                if (_pyNaming.SN_tbl_pyNaming != 0)
                    rbAddress4.Visible = false;

        }

        /// <summary>
        /// Builds the naming key from the code type and the slot number; for example Markaz2 with
        /// "3" gives "frmMar2_Address3". All eight Goruh kinds share the "frmaxGroh_Address"
        /// prefix, and Hesab, Anbar and any other kind give an empty string.
        /// </summary>
        private string RetunNameFieldAdrress(string strNum)
        {
            switch (_CurrentShowAdressOnGoogleMapCodeType)
            {
                case ShowAdressOnGoogleMapCodeType.Hesab:
                    return "";
                case ShowAdressOnGoogleMapCodeType.Markaz1:
                    return "frmMar1_Address" + strNum;
                case ShowAdressOnGoogleMapCodeType.Markaz2:
                    return "frmMar2_Address" + strNum;
                case ShowAdressOnGoogleMapCodeType.Markaz3:
                    return "frmMar3_Address" + strNum;
                case ShowAdressOnGoogleMapCodeType.Goruh1:
                    return "frmaxGroh_Address" + strNum;
                case ShowAdressOnGoogleMapCodeType.Goruh2:
                    return "frmaxGroh_Address" + strNum;
                case ShowAdressOnGoogleMapCodeType.Goruh3:
                    return "frmaxGroh_Address" + strNum;
                case ShowAdressOnGoogleMapCodeType.Goruh4:
                    return "frmaxGroh_Address" + strNum;
                case ShowAdressOnGoogleMapCodeType.Goruh5:
                    return "frmaxGroh_Address" + strNum;
                case ShowAdressOnGoogleMapCodeType.Goruh6:
                    return "frmaxGroh_Address" + strNum;
                case ShowAdressOnGoogleMapCodeType.Goruh7:
                    return "frmaxGroh_Address" + strNum;
                case ShowAdressOnGoogleMapCodeType.Goruh8:
                    return "frmaxGroh_Address" + strNum;
                case ShowAdressOnGoogleMapCodeType.Anbar:
                    return "";
                default:
                    return "";
            }
        }

        private void btnZoomIn_Click(object sender, EventArgs e)
        {
            // Any exception from setting Zoom is swallowed.
            try
            {
                gMapControl.Zoom = gMapControl.Zoom + 1;
            }
            catch
            {
                 
            }
        }

        private void btnZoomOut_Click(object sender, EventArgs e)
        {
            // Exceptions are swallowed here as in btnZoomIn_Click.
            try
            {
                gMapControl.Zoom = gMapControl.Zoom - 1;
            }
            catch
            {
                
            }
        }

        /// <summary>
        /// Converts the cursor pixel to geographic coordinates. These boxes are the only source of
        /// the position used by gMapControl_MouseDoubleClick.
        /// </summary>
        private void gMapControl_MouseMove(object sender, MouseEventArgs e)
        {
            txtLatMouse.Text = gMapControl.FromLocalToLatLng(e.X, e.Y).Lat.ToString();
            txtLngMouse.Text = gMapControl.FromLocalToLatLng(e.X, e.Y).Lng.ToString();
        }

        private void gMapControl_MouseClick(object sender, MouseEventArgs e)
        {
           
        }

        /// <summary>
        /// A left click recentres on the marker at zoom 16. A right click removes a marker only
        /// when its tooltip equals a radio caption, testing slot 1 first. If two captions are
        /// equal, only the earliest matching slot's overlay is cleared.
        /// </summary>
        private void gMapControl_OnMarkerClick(GMapMarker item, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                gMapControl.Position = new PointLatLng(item.Position.Lat, item.Position.Lng);

                gMapControl.Zoom = 16;
            }
            else
                if (e.Button == System.Windows.Forms.MouseButtons.Right)
                {
                    if (rbAddress1.Text == item.ToolTipText)
                        markersOverlay1.Markers.Clear();
                    else
                        if (rbAddress2.Text == item.ToolTipText)
                            markersOverlay2.Markers.Clear();
                        else
                            if (rbAddress3.Text == item.ToolTipText)
                                markersOverlay3.Markers.Clear();
                            else
                                if (rbAddress4.Text == item.ToolTipText)
                                    markersOverlay4.Markers.Clear();

                }
        }

        private void gMapControl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The slots are tested in order 1 to 4, so only the checked slot's overlay changes.
            if (rbAddress1.Checked)
            {
                markersOverlay1.Markers.Clear();

                // The position is parsed from the text boxes via TextDouble, not taken from e. It
                // is therefore the point written by the last MouseMove.
                GMapMarkerGoogleGreen mkstadiumm = new GMapMarkerGoogleGreen(new PointLatLng(txtLatMouse.TextDouble, txtLngMouse.TextDouble));
                // The tooltip is the radio caption so that the right-click branch of
                // gMapControl_OnMarkerClick can find this marker's slot.
                mkstadiumm.ToolTipText = rbAddress1.Text;
                markersOverlay1.Markers.Add(mkstadiumm);
                gMapControl.Overlays.Add(markersOverlay1);
            }
            else
                if (rbAddress2.Checked)
                {
                    markersOverlay2.Markers.Clear();

                    GMapMarkerGoogleGreen mkstadiumm = new GMapMarkerGoogleGreen(new PointLatLng(txtLatMouse.TextDouble, txtLngMouse.TextDouble));
                    mkstadiumm.ToolTipText = rbAddress2.Text;
                    markersOverlay2.Markers.Add(mkstadiumm);
                    gMapControl.Overlays.Add(markersOverlay2);
                }
                else
                    if (rbAddress3.Checked)
                    {
                        markersOverlay3.Markers.Clear();

                        GMapMarkerGoogleGreen mkstadiumm = new GMapMarkerGoogleGreen(new PointLatLng(txtLatMouse.TextDouble, txtLngMouse.TextDouble));
                        mkstadiumm.ToolTipText = rbAddress3.Text;
                        markersOverlay3.Markers.Add(mkstadiumm);
                        gMapControl.Overlays.Add(markersOverlay3);
                    }
                    else
                        if (rbAddress4.Checked)
                        {
                            markersOverlay4.Markers.Clear();

                            GMapMarkerGoogleGreen mkstadiumm = new GMapMarkerGoogleGreen(new PointLatLng(txtLatMouse.TextDouble, txtLngMouse.TextDouble));
                            mkstadiumm.ToolTipText = rbAddress4.Text;
                            markersOverlay4.Markers.Add(mkstadiumm);
                            gMapControl.Overlays.Add(markersOverlay4);
                        }
        }

        /// <summary>
        /// All four buttons share this handler. It fires for the button being unchecked as well as
        /// the one being checked, and only the checked slot's marker, if any, recentres the map at
        /// zoom 16.
        /// </summary>
        private void rbAddress_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAddress1.Checked)
                if (markersOverlay1.Markers.Count > 0)
                {
                    gMapControl.Position = new PointLatLng(markersOverlay1.Markers[0].Position.Lat, markersOverlay1.Markers[0].Position.Lng);
                    gMapControl.Zoom = 16;
                }
            if (rbAddress2.Checked)
                if (markersOverlay2.Markers.Count > 0)
                {
                    gMapControl.Position = new PointLatLng(markersOverlay2.Markers[0].Position.Lat, markersOverlay2.Markers[0].Position.Lng);
                    gMapControl.Zoom = 16;
                }
            if (rbAddress3.Checked)
                if (markersOverlay3.Markers.Count > 0)
                {
                    gMapControl.Position = new PointLatLng(markersOverlay3.Markers[0].Position.Lat, markersOverlay3.Markers[0].Position.Lng);
                    gMapControl.Zoom = 16;
                }
            if (rbAddress4.Checked)
                if (markersOverlay4.Markers.Count > 0)
                {
                    gMapControl.Position = new PointLatLng(markersOverlay4.Markers[0].Position.Lat, markersOverlay4.Markers[0].Position.Lng);
                    gMapControl.Zoom = 16;
                }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// In Other mode, overlay 1 must hold a marker with both coordinates nonzero before the
        /// position is copied out. Otherwise an error message is shown and the dialog stays open.
        /// Any other mode closes without setting the position.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (_CurrentShowAdressOnGoogleMapCodeType == ShowAdressOnGoogleMapCodeType.Other)
            {
                if (markersOverlay1.Markers.Count > 0)
                {
                    if (markersOverlay1.Markers[0].Position.Lat != 0 &&
                        markersOverlay1.Markers[0].Position.Lng != 0)
                    {
                        _PositionLat = markersOverlay1.Markers[0].Position.Lat;
                        _PositionLng = markersOverlay1.Markers[0].Position.Lng;
                        this.Close();
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    }
                    else
                        cynevoControl.ErorInSystem("هیچ نقطه ای  روی نقشه انتخاب نشده است");
                }
                else
                    cynevoControl.ErorInSystem("هیچ نقطه ای  روی نقشه انتخاب نشده است");
            }
            else
                this.Close();
        }

        public ShowAdressOnGoogleMapCodeType CurrentShowAdressOnGoogleMapCodeType
        {
            get { return _CurrentShowAdressOnGoogleMapCodeType; }
            set { _CurrentShowAdressOnGoogleMapCodeType = value; }
        }
        /// <summary>
        /// Both constructors overwrite this default.
        /// </summary>
        private ShowAdressOnGoogleMapCodeType _CurrentShowAdressOnGoogleMapCodeType=ShowAdressOnGoogleMapCodeType.Hesab;

        /// <summary>
        /// Stays 0 unless btnOk succeeds in Other mode, so 0 tells the caller that no point was
        /// chosen.
        /// </summary>
        public double PositionLat
        {
            get { return _PositionLat; }
            set { _PositionLat = value; }
        }
        private double _PositionLat = 0;


        public double PositionLng
        {
            get { return _PositionLng; }
            set { _PositionLng = value; }
        }
        private double _PositionLng=0;

        private void frmShowAdressOnGoogleMap_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the same path as the OK button, whose caption names F2. Passing null for
            // sender and e is harmless because btnOk_Click uses neither.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }

        }


    }
}
