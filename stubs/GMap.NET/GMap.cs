// Stand-in for GMap.NET (a map control that draws map tiles fetched from a map server; no registry serves
// it, and no map server is reached here). Only the types and members frmShowAdressOnGoogleMap uses. It
// draws no tiles: the control keeps its centre and zoom, turns a point of the control into latitude and
// longitude by the Web Mercator projection that the map tiles use, draws the markers of its overlays as
// dots on a plain background, and raises OnMarkerClick for a click on a marker.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using GMap.NET.MapProviders;

namespace GMap.NET
{
    public enum AccessMode
    {
        ServerAndCache,
        CacheOnly
    }

    public enum MouseWheelZoomType
    {
        MousePositionAndCenter
    }

    public struct PointLatLng
    {
        public PointLatLng(double lat, double lng)
        {
            Lat = lat;
            Lng = lng;
        }
        public double Lat { get; set; }
        public double Lng { get; set; }
    }

    /// <summary>The tile cache manager; only the access mode is kept.</summary>
    public class GMaps
    {
        public AccessMode Mode { get; set; }
    }
}

namespace GMap.NET.MapProviders
{
    public class GMapProvider
    {
        internal GMapProvider() { }
    }

    public static class GMapProviders
    {
        public static readonly GMapProvider GoogleMap = new GMapProvider();
    }
}

namespace GMap.NET.WindowsForms
{
    public delegate void MarkerClick(GMapMarker item, MouseEventArgs e);

    public class GMapMarker
    {
        public GMapMarker(PointLatLng pos) { Position = pos; }
        public PointLatLng Position { get; set; }
        /// <summary>
        /// The tooltip text is kept but never shown, unlike GMap.NET, which shows a marker's
        /// tooltip.
        /// </summary>
        public string ToolTipText { get; set; }
        internal virtual Color Colour { get { return Color.Red; } }
    }

    public class GMapOverlay
    {
        readonly GMapControl _Control;
        /// <summary>
        /// The id is ignored here, whereas GMap.NET keeps it as the overlay's Id.
        /// </summary>
        public GMapOverlay(GMapControl control, string id)
        {
            _Control = control;
            Markers = new ObservableCollection<GMapMarker>();
            Markers.CollectionChanged += (s, e) => _Control.Invalidate();
        }
        public ObservableCollection<GMapMarker> Markers { get; private set; }
    }

    public class GMapControl : UserControl
    {
        const int MarkerRadius = 6;
        double _Zoom;
        PointLatLng _Position;

        public GMapControl()
        {
            Manager = new GMaps();
            Overlays = new ObservableCollection<GMapOverlay>();
            Overlays.CollectionChanged += (s, e) => Invalidate();
            BackColor = Color.FromArgb(229, 227, 223);
            DoubleBuffered = true;
        }

        public event MarkerClick OnMarkerClick;

        public GMaps Manager { get; private set; }
        public GMapProvider MapProvider { get; set; }
        public ObservableCollection<GMapOverlay> Overlays { get; private set; }
        /// <summary>
        /// The bearing is only stored: the map is neither rotated nor projected by it, unlike
        /// GMap.NET, where the bearing turns the map.
        /// </summary>
        public float Bearing { get; set; }
        public bool CanDragMap { get; set; }
        public MouseButtons DragButton { get; set; }
        public bool GrayScaleMode { get; set; }
        public int LevelsKeepInMemmory { get; set; }
        /// <summary>
        /// MarkersEnabled is only stored, and OnPaint draws every overlay's markers whatever it
        /// holds; in GMap.NET, false hides the markers.
        /// </summary>
        public bool MarkersEnabled { get; set; }
        public bool PolygonsEnabled { get; set; }
        public bool RoutesEnabled { get; set; }
        public bool NegativeMode { get; set; }
        public bool ShowTileGridLines { get; set; }
        public int RetryLoadTile { get; set; }
        public MouseWheelZoomType MouseWheelZoomType { get; set; }
        public int MinZoom { get; set; }
        public int MaxZoom { get; set; }

        /// <summary>A zoom outside MinZoom..MaxZoom is not taken.</summary>
        public double Zoom
        {
            get { return _Zoom; }
            set
            {
                if (value >= MinZoom && value <= MaxZoom)
                {
                    _Zoom = value;
                    Invalidate();
                }
            }
        }

        public PointLatLng Position
        {
            get { return _Position; }
            set
            {
                _Position = value;
                Invalidate();
            }
        }

        public PointLatLng FromLocalToLatLng(int x, int y)
        {
            double mapSize = 256 * Math.Pow(2, _Zoom);
            PointF centre = ToPixel(_Position, mapSize);
            double px = centre.X + x - Width / 2.0;
            double py = centre.Y + y - Height / 2.0;
            double lng = px / mapSize * 360 - 180;
            double lat = Math.Atan(Math.Sinh(Math.PI * (1 - 2 * py / mapSize))) * 180 / Math.PI;
            return new PointLatLng(lat, lng);
        }

        Point FromLatLngToLocal(PointLatLng point)
        {
            double mapSize = 256 * Math.Pow(2, _Zoom);
            PointF centre = ToPixel(_Position, mapSize);
            PointF pixel = ToPixel(point, mapSize);
            return new Point((int)Math.Round(pixel.X - centre.X + Width / 2.0), (int)Math.Round(pixel.Y - centre.Y + Height / 2.0));
        }

        static PointF ToPixel(PointLatLng point, double mapSize)
        {
            double sinLat = Math.Sin(point.Lat * Math.PI / 180);
            double x = (point.Lng + 180) / 360 * mapSize;
            double y = (0.5 - Math.Log((1 + sinLat) / (1 - sinLat)) / (4 * Math.PI)) * mapSize;
            return new PointF((float)x, (float)y);
        }

        IEnumerable<GMapMarker> ShownMarkers()
        {
            foreach (GMapOverlay overlay in Overlays)
                foreach (GMapMarker marker in overlay.Markers)
                    yield return marker;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (GMapMarker marker in ShownMarkers())
            {
                Point p = FromLatLngToLocal(marker.Position);
                using (Brush brush = new SolidBrush(marker.Colour))
                    e.Graphics.FillEllipse(brush, p.X - MarkerRadius, p.Y - MarkerRadius, 2 * MarkerRadius, 2 * MarkerRadius);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            foreach (GMapMarker marker in new List<GMapMarker>(ShownMarkers()))
            {
                Point p = FromLatLngToLocal(marker.Position);
                if (Math.Abs(p.X - e.X) <= MarkerRadius && Math.Abs(p.Y - e.Y) <= MarkerRadius)
                {
                    if (OnMarkerClick != null)
                        OnMarkerClick(marker, e);
                    return;
                }
            }
        }
    }
}

namespace GMap.NET.WindowsForms.Markers
{
    public class GMapMarkerGoogleGreen : GMapMarker
    {
        public GMapMarkerGoogleGreen(PointLatLng p) : base(p) { }
        internal override Color Colour { get { return Color.Green; } }
    }
}
